// Stand-in for the engine's enums that the parts hand on.
namespace UnityEngine
{
    public enum FullScreenMode
    {
    }

    public enum KeyCode
    {
    }
}
