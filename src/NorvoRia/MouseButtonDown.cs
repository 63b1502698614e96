/*
 * Names the left, right and middle mouse buttons as 0, 1 and 2, matching Unity's button indices.
 */
using UnityEngine;

namespace NorvoRia
{
    enum MouseButtonDown
    {
        MBD_LEFT = 0,
        MBD_RIGHT,
        MBD_MIDDLE
    };
}
