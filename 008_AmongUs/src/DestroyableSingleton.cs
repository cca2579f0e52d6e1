using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>The game's one-instance component: Instance is the live instance of T.</summary>
public class DestroyableSingleton<T> : UnityEngine.MonoBehaviour where T : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

    static DestroyableSingleton()
    {
        // Each closed T gets its own native class, closed over T's native type.
        Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        // The closed class must be initialized before a method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr);
        // This is looked up on the closed class, so each T binds its own getter.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, false, "get_Instance", "T");
    }

    public DestroyableSingleton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Made by the engine for a managed subclass.</summary>
    protected DestroyableSingleton()
    {
    }

    public static unsafe T Instance
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The getter is static, so no instance pointer and no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means there is no live instance, and callers get null rather than a
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }
    }
}
