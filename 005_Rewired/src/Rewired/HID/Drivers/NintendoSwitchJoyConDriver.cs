using System;
using Il2CppInterop.Runtime;

namespace Rewired.HID.Drivers;

/// <summary>
/// The Joy-Con driver, a gamepad driver whose left and right halves say where their stick bytes
/// start (NintendoSwitchJoyConLeftDriver overrides byteIndexStartSticks).
/// </summary>
public class NintendoSwitchJoyConDriver : NintendoSwitchGamepadDriver
{
    private static readonly IntPtr NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0;

    static NintendoSwitchJoyConDriver()
    {
        // The class pointer is stored first because class init and the method lookup below both
        // read it.
        Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchJoyConDriver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr);
        NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, false, "get_byteIndexStartSticks", "System.Int32");
    }

    public NintendoSwitchJoyConDriver(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe int byteIndexStartSticks
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The method is resolved through il2cpp_object_get_virtual_method on this instance. A
            // native override, such as the left half's, is therefore the one that runs, not this
            // class's own method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is unboxed and its four bytes read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
