// Stand-in for the engine's UnityEngine.WaitForSeconds: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class WaitForSeconds : Il2CppSystem.Object
{
    public WaitForSeconds(IntPtr pointer) : base(pointer)
    {
    }

    static WaitForSeconds()
    {
        Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr);
    }

    /// <summary>Makes a native wait of <paramref name="seconds"/> that a coroutine yields.</summary>
    public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
    {
        this.seconds = seconds;
    }

    internal float seconds
    {
        get => NativeState.Field<float, WaitForSeconds>(this, "m_Seconds");
        private set => NativeState.Field<float, WaitForSeconds>(this, "m_Seconds") = value;
    }
}
