/*
 * Wraps a native Rewired_Windows.dll object on the bare Il2CppObjectBase base, exposing one
 * boolean getter and one void method. The static constructor resolves the class and both method
 * handles by token. Both members look up the implementation for the object's runtime class before
 * invoking, so whichever class actually implements them handles the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeHandleProxy : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

    public virtual unsafe bool IsActive
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // The lookup selects the implementation for the object's runtime class. The bool
            // result comes back boxed and is unboxed below, after any native exception has been
            // rethrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Same dispatch; nothing is returned, so only the exception slot is checked.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NativeHandleProxy()
    {
        Il2CppClassPointerStore<NativeHandleProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VGOPqbLavzuXjtDkcslalsBFmiiV");
        NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleProxy>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleProxy>.NativeClassPtr, 100663643);
    }

    /// <summary>
    /// Attaches to an existing native object; nothing is created natively.
    /// </summary>
    public NativeHandleProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
