// Stand-in for the engine's UnityEngine.Component: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Component : Object
{
    public Component(IntPtr pointer) : base(pointer)
    {
    }

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component>.NativeClassPtr);
    }

    /// <summary>The game object that the component is attached to.</summary>
    public GameObject gameObject => Il2CppObjectPool.Get<GameObject>(NativeState.Field<IntPtr, Component>(this, "m_GameObject"));
}
