/*
 * Exposes four string properties of a native Rewired object, two descriptive names and two keys,
 * each with a positive and a negative side, by calling the object's own accessor methods through
 * the IL2CPP runtime. The static constructor looks up the native class and then the method info of
 * all eight accessors by token, storing them in static fields that the accessors read. Each getter
 * and setter follows the same path: check the wrapper's native pointer, find the override for the
 * object's runtime class, invoke it, turn any native exception into a managed throw, and convert
 * strings across the boundary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DirectionalKeyNames : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handles for the eight accessors, written once in the static constructor and only
    /// read afterwards; each name records its accessor's signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Both accessors dispatch through the native virtual table, so the override defined by the
    /// object's actual native class is the one that runs.
    /// </summary>
    public virtual unsafe string nonLocalizedPositiveDescriptiveName
    {
        get
        {
            // The result is discarded; the call is made for its check that this wrapper points at
            // a native object, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the invoked method throws, and stays zero
            // otherwise.
            IntPtr ptr = default;
            // Finds the override of the stored method on the object's runtime class, then invokes
            // it with no arguments; the return value points to a native string.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Runs before the string conversion, so a failed call throws instead of converting
            // whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The native invoke takes an array of argument pointers; its one slot holds the value
            // converted to a native string and lives on the stack only for this call.
            void** value2 = stackalloc void*[1]{ (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref ptr);
            // The setter returns nothing, so this check is the only way a failure in the native
            // setter reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Same pattern as the positive name, using the negative-side getter and setter handles.
    /// </summary>
    public virtual unsafe string nonLocalizedNegativeDescriptiveName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** value2 = stackalloc void*[1]{ (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// The key properties repeat the descriptive-name pattern; only the method handles differ.
    /// </summary>
    public virtual unsafe string positiveKey
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** value2 = stackalloc void*[1]{ (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public virtual unsafe string negativeKey
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** value2 = stackalloc void*[1]{ (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Runs once before the type is first used, so every accessor sees resolved handles.
    /// </summary>
    static DirectionalKeyNames()
    {
        // Resolves the native class by assembly, empty namespace and class name, and stores it in
        // the per-type pointer store; each token lookup below reads it, so this must come first.
        Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zrLlTBFrsLrsiFBlwbgZFmRqZSoTA");
        // Tokens run consecutively in getter-setter pairs: 100674419 is the positive name getter,
        // 100674420 its setter, on through 100674426 for the negative key setter.
        NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674419);
        NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674420);
        NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674421);
        NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674422);
        NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674423);
        NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674424);
        NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674425);
        NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674426);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native object is created here.
    /// </summary>
    public DirectionalKeyNames(IntPtr pointer) : base(pointer)
    {
    }
}
