/*
 * Pointer input source: Mouse, which is zero and the default, or Touch.
 */
namespace Rewired.Integration.UnityUI;

public enum PointerEventType
{
    Mouse = 0,
    Touch = 1,
}
