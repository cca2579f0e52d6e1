/*
 * Wraps a native IL2CPP object of Rewired_Core.dll's IDriver_NintendoSwitchProController class.
 * The static constructor registers its class pointer, and the constructor adopts an existing
 * native pointer; no members are exposed.
 */
namespace Rewired.HID.Drivers
{
    public class IDriver_NintendoSwitchProController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDriver_NintendoSwitchProController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchProController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "IDriver_NintendoSwitchProController");
        }

        public IDriver_NintendoSwitchProController(nint pointer) : base(pointer)
        {
        }
    }
}
