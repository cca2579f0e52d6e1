// Stand-in for the engine's UnityEngine.Touch value type: the parts only hand it on.
namespace UnityEngine;

public struct Touch
{
}
