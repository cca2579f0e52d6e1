/*
 * Wraps a native class with two property getters, Owner and DisplayName, which override the base
 * wrapper's members and forward to the native implementation. The static constructor gets the
 * class and its method handles by token before either getter can run. Owner returns a pooled
 * managed wrapper, or null when the native side returns a zero pointer. DisplayName returns the
 * native string converted to a managed one. Both getters rethrow any native exception as a managed
 * one before using the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ValueProvider : GlyphBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Owner;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_1;
    private static readonly IntPtr NativeMethodInfoPtr_Create_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_1;
    
    public override unsafe Il2CppSystem.Object Owner
    {
        get
        {
            // Fails early if this wrapper cannot give back its native pointer. The value obtained
            // here is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            // The virtual lookup on the live object lets an override in a native subclass decide
            // the owner.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            // A native exception has to be raised before the pointer is read, or a failed call
            // would look like a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = intPtr;
            Il2CppSystem.Object result;
            // A zero return is a native null, so Owner is null. Any other pointer is wrapped
            // through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            return result;
        }
    }
    
    public override unsafe string DisplayName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            // The same invoke pattern as Owner, but the result is a native string pointer instead
            // of an object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the native string into a managed string only after the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    static ValueProvider()
    {
        // The class pointer must be stored first, because the token lookups and every wrapper of
        // this type depend on it.
        Il2CppClassPointerStore<ValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vrkBITCTgTQRVlUQQBXuhBxbTRdv");
        // Runs the native class's static initialization before any handle is used for a call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr);
        NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100674779);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100674780);
        NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100674781);
        NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100674782);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100674783);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100674784);
    }
    
    /// <summary>
    /// Wraps an object that already exists natively and leaves the pointer handling to the base
    /// class.
    /// </summary>
    public ValueProvider(IntPtr pointer) : base(pointer)
    {
    }
}
