/*
 * Uses reflection to find every type named MouseButtonDown in the assembly that holds
 * BrasaFen.MouseButtonDown, and checks that each one maps LEFT, RIGHT and MIDDLE to 0, 1 and 2.
 */
using System;
using System.Linq;
using Xunit;

public class MouseButtonDownTests
{
    [Fact]
    public void EveryCopyGivesUnityButtonIndices()
    {
        var copies = typeof(BrasaFen.MouseButtonDown).Assembly.GetTypes()
            .Where(t => t.Name == "MouseButtonDown").ToList();
        // The test fails if a MouseButtonDown copy is added or removed, so this count of ten must
        // change with them.
        Assert.Equal(10, copies.Count);
        foreach (var copy in copies)
        {
            Assert.Equal(0, (int)Enum.Parse(copy, "MBD_LEFT"));
            Assert.Equal(1, (int)Enum.Parse(copy, "MBD_RIGHT"));
            Assert.Equal(2, (int)Enum.Parse(copy, "MBD_MIDDLE"));
        }
    }
}
