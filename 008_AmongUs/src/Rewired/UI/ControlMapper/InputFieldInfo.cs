using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper;

public class InputFieldInfo : UnityEngine.MonoBehaviour
{
    static InputFieldInfo()
    {
        // The lookup takes the namespace as well, so it must match the native one exactly.
        Il2CppClassPointerStore<InputFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "InputFieldInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInfo>.NativeClassPtr);
    }

    public InputFieldInfo(IntPtr pointer) : base(pointer)
    {
    }
}
