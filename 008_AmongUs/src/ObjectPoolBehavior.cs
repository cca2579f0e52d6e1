using System;
using Il2CppInterop.Runtime;

public class ObjectPoolBehavior : UnityEngine.MonoBehaviour
{
    static ObjectPoolBehavior()
    {
        // The class pointer is stored first because the class init call below reads it back from
        // the store.
        Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPoolBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr);
    }

    public ObjectPoolBehavior(IntPtr pointer) : base(pointer)
    {
    }
}
