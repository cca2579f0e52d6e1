using System;
using Il2CppInterop.Runtime;

public class PoolableBehavior : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Looks up the native class once and runs its static initializer before first use.
    /// </summary>
    static PoolableBehavior()
    {
        Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolableBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr);
    }

    public PoolableBehavior(IntPtr pointer) : base(pointer)
    {
    }
}
