// Stand-in for the engine's UnityEngine.GameObject: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class GameObject : Object
{
    public GameObject(IntPtr pointer) : base(pointer)
    {
    }

    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
    }

    /// <summary>The game object's transform, made with it.</summary>
    public Transform transform => Il2CppObjectPool.Get<Transform>(NativeState.Field<IntPtr, GameObject>(this, "m_Transform"));

    /// <summary>Makes a native game object with its transform, as the engine does, and attaches the component to it.</summary>
    internal static IntPtr AttachNew(IntPtr component)
    {
        IntPtr gameObject = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
        IntPtr transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
        NativeState.Field<IntPtr>(gameObject, Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Transform") = transform;
        foreach (IntPtr part in new[] { transform, component })
            NativeState.Field<IntPtr>(part, Il2CppClassPointerStore<Component>.NativeClassPtr, "m_GameObject") = gameObject;
        return component;
    }
}
