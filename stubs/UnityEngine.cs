// Stand-in for the Unity engine: only what these scripts name.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
    }

    /// <summary>
    /// Empty here, unlike Unity's Random, which has Range.
    /// </summary>
    public static class Random
    {
    }
}

namespace UnityEngine.AI
{
}

namespace UnityEngine.Serialization
{
}

namespace UnityEngine.Video
{
}
