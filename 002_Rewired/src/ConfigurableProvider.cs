/*
 * Exposes six native property getters as managed overrides, and each one forwards the call into
 * the IL2CPP runtime for the wrapped object. The static constructor runs before the type is first
 * used: it gets the class pointer, then the method handles by token, and every getter depends on
 * those handles. Each getter finds the virtual override for the object's actual native type and
 * calls it with no arguments. It then turns any native exception into a managed throw and converts
 * the returned pointer into a pooled object wrapper or a managed string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ConfigurableProvider : KeyedGlyphSet
{
    /// <summary>
    /// These handles are filled in once by the static constructor. The getters pass them to the
    /// runtime, which resolves the virtual method from them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentObject;
    private static readonly IntPtr NativeMethodInfoPtr_get_SourceObject;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName3;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_1;
    private static readonly IntPtr NativeMethodInfoPtr_Create_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_1;
    
    public override unsafe Il2CppSystem.Object Parent
    {
        get
        {
            // Gets this wrapper's native pointer up front, so an invalid wrapper fails before
            // anything is invoked. The returned value is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // The getter takes no parameters, so the argument array passed to the runtime is null.
            IntPtr* param = null;
            // Because the virtual method is looked up on the object itself, an override in a
            // native subclass runs rather than only this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            // A non-zero exceptionPtr means the native code threw. It is rethrown here as a
            // managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer is a native null and maps to null. Any other pointer gets its managed
            // wrapper from the object pool.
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
    
    public override unsafe Il2CppSystem.Object ParentObject
    {
        get
        {
            // Uses the same check, invoke, rethrow and null-mapping steps as Parent, but calls
            // through the ParentObject handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentObject), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = intPtr;
            Il2CppSystem.Object result;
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
    
    public override unsafe Il2CppSystem.Object SourceObject
    {
        get
        {
            // Uses the same steps again with the SourceObject handle, so a zero native result also
            // comes back as null here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceObject), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = intPtr;
            Il2CppSystem.Object result;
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
    
    public override unsafe string DisplayName3
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            // The native getter returns a string pointer rather than an object, so no pool lookup
            // is needed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // This conversion only happens if the exception check passed, because a throwing call
            // leaves the rethrow to end the getter first.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    public override unsafe string DisplayName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            // Follows the same string path as DisplayName3, but dispatches through the
            // get_DisplayName handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    public override unsafe string Description
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            // Follows the same string path again for Description, using its own handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    static ConfigurableProvider()
    {
        // The class is found by assembly, an empty namespace and its name. This must happen first,
        // because every token lookup below searches inside this class.
        Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XwrgUhEisGKwHGvwBMHRkjuVZNOWb");
        // Runs the native class's static initialization before any of its methods can be called
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr);
        // Each token identifies one method of this native class. The ten handles are taken from
        // consecutive tokens, from get_Parent through Create_1.
        NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674785);
        NativeMethodInfoPtr_get_ParentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674786);
        NativeMethodInfoPtr_get_SourceObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674787);
        NativeMethodInfoPtr_get_DisplayName3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674788);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674789);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674790);
        NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674791);
        NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674792);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674793);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableProvider>.NativeClassPtr, 100674794);
    }
    
    /// <summary>
    /// Wraps an existing native object. Only the base wrapper stores the pointer.
    /// </summary>
    public ConfigurableProvider(IntPtr pointer) : base(pointer)
    {
    }
}
