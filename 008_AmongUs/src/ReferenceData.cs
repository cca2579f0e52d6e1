using System;
using Il2CppInterop.Runtime;

public class ReferenceData : UnityEngine.Object
{
    static ReferenceData()
    {
        // Binds this proxy to the game's class of the same name, in the global namespace.
        Il2CppClassPointerStore<ReferenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReferenceData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceData>.NativeClassPtr);
    }

    public ReferenceData(IntPtr pointer) : base(pointer)
    {
    }
}
