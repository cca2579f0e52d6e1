using System;
using Il2CppInterop.Runtime;

namespace GameCore;

public abstract class LocalizationProvider : Il2CppSystem.Object
{
    static LocalizationProvider()
    {
        // It is found in the GameCore namespace, which must match the native namespace exactly.
        Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "LocalizationProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr);
    }

    public LocalizationProvider(IntPtr pointer) : base(pointer)
    {
    }
}
