// Stand-in for the engine's UnityEngine.Quaternion value type: a rotation as four floats.
namespace UnityEngine;

public struct Quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;
}
