using System;
using Il2CppInterop.Runtime;

public class AspectPosition : UnityEngine.MonoBehaviour
{
    static AspectPosition()
    {
        // The assembly and class names must match native metadata exactly, or the lookup fails.
        Il2CppClassPointerStore<AspectPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AspectPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectPosition>.NativeClassPtr);
    }

    public AspectPosition(IntPtr pointer) : base(pointer)
    {
    }
}
