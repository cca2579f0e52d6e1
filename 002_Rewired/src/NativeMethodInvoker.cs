/*
 * Lets managed code call three static methods of a class in the native Rewired_Core.dll image,
 * each taking one object. The static constructor resolves that class, runs its native class
 * initializer and caches one method pointer per wrapper. Each Invoke method then turns its
 * argument into a raw pointer, calls through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public abstract class NativeMethodInvoker : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InvokeFirst_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeSecond_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeThird_Public_Static_Void_Object_0;

    public unsafe static void InvokeFirst(Il2CppSystem.Object obj)
    {
        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke reads arguments as an array of pointers, so a one-slot stack array
        // holds the unwrapped object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance is IntPtr.Zero because the target is static; a native exception is written
        // into exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFirst_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exc);
        // Checking exc right after the call keeps a native failure from passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static void InvokeSecond(Il2CppSystem.Object obj)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSecond_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static void InvokeThird(Il2CppSystem.Object obj)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeThird_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NativeMethodInvoker()
    {
        Il2CppClassPointerStore<NativeMethodInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GuQDWyJVFUwSretYAAiwBIiESiYC");
        // The native class is initialized before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethodInvoker>.NativeClassPtr);
        NativeMethodInfoPtr_InvokeFirst_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodInvoker>.NativeClassPtr, 100669729);
        NativeMethodInfoPtr_InvokeSecond_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodInvoker>.NativeClassPtr, 100669730);
        NativeMethodInfoPtr_InvokeThird_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodInvoker>.NativeClassPtr, 100669731);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists at pointer.
    /// </summary>
    public NativeMethodInvoker(IntPtr pointer)
        : base(pointer)
    {
    }
}
