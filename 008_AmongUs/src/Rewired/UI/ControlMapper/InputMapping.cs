using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper;

public class InputMapping : Il2CppSystem.Object
{
    static InputMapping()
    {
        // The native class is looked up by namespace and name, then initialised before any
        // wrapping.
        Il2CppClassPointerStore<InputMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "InputMapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping>.NativeClassPtr);
    }

    public InputMapping(IntPtr pointer) : base(pointer)
    {
    }
}
