/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read and write its two
 * string properties, positiveKey and negativeKey. The static constructor resolves the native class
 * and the four accessor handles once. Each accessor then finds the override for the object's
 * runtime class, invokes it through the IL2CPP runtime, raises any native exception as a managed
 * one, and converts the string across the boundary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GlyphBinding : Il2CppObjectBase
{
    /// <summary>
    /// The class pointer is stored first because every later method lookup is made against it; the
    /// language runs this before any member of the type is first used.
    /// </summary>
    static GlyphBinding()
    {
        Il2CppClassPointerStore<GlyphBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pnvftOaMtZZJUzhBeNdWAoRZoPnw");
        NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphBinding>.NativeClassPtr, 100674678);
        NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphBinding>.NativeClassPtr, 100674679);
        NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphBinding>.NativeClassPtr, 100674680);
        NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphBinding>.NativeClassPtr, 100674681);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and creates nothing on the native side.
    /// </summary>
    public GlyphBinding(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0;

    public virtual unsafe string positiveKey
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // The stored handle names the declared abstract method, so the implementation for this
            // object's actual class is looked up on each call.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0);
            // The getter takes no arguments, so null is passed; num receives a native exception
            // pointer if the call throws.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref num);
            // This check runs before the result is read, so a failed call never converts a bad
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // One stack slot holds the setter's single string argument for the duration of the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string must be copied into a native string, because the native method
            // cannot take a managed reference.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0;

    public virtual unsafe string negativeKey
    {
        get
        {
            // Same steps as positiveKey, but against the negativeKey getter handle.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        set
        {
            // Same steps as the positiveKey setter, but against the negativeKey setter handle.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0;
}
