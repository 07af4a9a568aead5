// Stand-in for the Unity engine: only the types this project names.
namespace UnityEngine
{
    public class Transform
    {
    }

    public struct Vector3
    {
        public float x, y, z;
    }
}
