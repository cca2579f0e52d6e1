// Stand-in for the engine's UnityEngine.Transform: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Transform : Component
{
    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform>.NativeClassPtr);
    }

    /// <summary>The position relative to the parent.</summary>
    public Vector3 localPosition
    {
        get => NativeState.Field<Vector3, Transform>(this, "m_LocalPosition");
        set => NativeState.Field<Vector3, Transform>(this, "m_LocalPosition") = value;
    }
}
