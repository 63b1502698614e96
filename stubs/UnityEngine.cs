// Stand-in for the Unity engine's UnityEngine namespace, which is not rebuilt here:
// the files in src/ only name it in a using, so it declares nothing.
namespace UnityEngine
{
}
