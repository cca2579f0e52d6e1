/*
 * Exposes a native IL2CPP object from the Rewired core assembly to managed code, giving read and
 * write access to five of its fields and calls to its constructor, Refresh and ClearSlots. The
 * static constructor must run first. It builds the closed generic native class for T0, initializes
 * it, and caches the field and method handles that every property and method uses. Reference
 * properties turn a stored native pointer into a pooled managed wrapper or null. Native calls go
 * through il2cpp_runtime_invoke, and any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// T0 is constrained to reference types. The shown code uses it only to close the native generic
/// class and to type the Binding registry.
/// </summary>
public class ControllerSet<T0> : global::Il2CppSystem.Object where T0 : class
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property asks the runtime for
    /// the field's offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Binding;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryController;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryController;

    private static readonly IntPtr NativeFieldInfoPtr_TertiaryController;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed as the
    /// method argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_Controller_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_Helper1;

    private static readonly IntPtr NativeMethodInfoPtr_Helper2;

    private static readonly IntPtr NativeMethodInfoPtr_Helper3;

    private static readonly IntPtr NativeMethodInfoPtr_Helper4;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSlots_Private_Void_0;

    public unsafe ControllerMapRegistry<T0> Binding
    {
        get
        {
            // The field address is the object's native base pointer plus the field offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018, and the stored reference is read
            // from there.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_Binding));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ControllerMapRegistry<T0> result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
                // registry type.
                result = Il2CppObjectPool.Get<ControllerMapRegistry<T0>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector
            // records the new reference. The value is converted with Il2CppObjectBaseToPtr, while
            // this uses the NotNull form.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_Binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read, null check, pooled wrap and barrier write as Binding, typed as a Rewired
    /// controller.
    /// </summary>
    public unsafe Rewired.Controller PrimaryController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_PrimaryController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rewired.Controller result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_PrimaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as PrimaryController, against its own field handle.
    /// </summary>
    public unsafe Rewired.Controller SecondaryController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_SecondaryController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rewired.Controller result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_SecondaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as PrimaryController, against its own field handle.
    /// </summary>
    public unsafe Rewired.Controller TertiaryController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_TertiaryController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rewired.Controller result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_TertiaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Count
    {
        get
        {
            // Count is a value-type field, so it is read and written directly at the offset, with
            // no pointer indirection, pool lookup or write barrier.
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_Count));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSet<T0>.NativeFieldInfoPtr_Count)) = value;
        }
    }

    /// <summary>
    /// A fresh native object of the closed class is allocated and wrapped through the pointer
    /// constructor, and then the native constructor runs on it. The allocation alone leaves the
    /// native initialization undone.
    /// </summary>
    public unsafe ControllerSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Passing null as the argument array matches the native constructor taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(ControllerSet<T0>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // The native exception, if any, comes back through exc rather than being thrown, so it is
        // checked right after the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Refresh()
    {
        // The NotNull conversion is repeated as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Refresh is invoked with no arguments on this object's native pointer, and its exception
        // is surfaced the same way as the constructor's.
        IL2CPP.il2cpp_runtime_invoke(ControllerSet<T0>.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ClearSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // ClearSlots targets a method handle named as private in the native class. The call
        // reaches it through the runtime invoke regardless of access level.
        IL2CPP.il2cpp_runtime_invoke(ControllerSet<T0>.NativeMethodInfoPtr_ClearSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per closed T0 before any member is used. Every property and method depends on the
    /// handles it stores.
    /// </summary>
    static ControllerSet()
    {
        // Resolves the open one-parameter generic class from Rewired_Core.dll and closes it over
        // T0's native type. The resulting class pointer is stored for ControllerSet<T0>, so T0
        // needs a native class pointer already registered.
        Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uNFJquNOBaRBwwpcUNtexUfCbTCU`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
        // The native class's static initialization runs before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr);
        // Field handles are looked up by their native names in the closed class, not the open
        // generic one.
        ControllerSet<T0>.NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, "DoLZigvfVFftrIGIQZRkHMYTDsqgb");
        ControllerSet<T0>.NativeFieldInfoPtr_PrimaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, "azigYgkdmxzlwNzgZgMeCnnObleBA");
        ControllerSet<T0>.NativeFieldInfoPtr_SecondaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, "WnThbJGvDgHCCgMOrtiqGPkSmEYO");
        ControllerSet<T0>.NativeFieldInfoPtr_TertiaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, "BuuKIzKDbtCnQdxoREWFPRUpPMeJ");
        ControllerSet<T0>.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, "ZyzUiRPLEbWdUklCNdQHZdRDjLQK");
        // Method handles are looked up by metadata token. The tokens here are consecutive, from
        // 100663699 through 100663706.
        ControllerSet<T0>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663699);
        ControllerSet<T0>.NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663700);
        ControllerSet<T0>.NativeMethodInfoPtr_Helper1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663701);
        ControllerSet<T0>.NativeMethodInfoPtr_Helper2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663702);
        ControllerSet<T0>.NativeMethodInfoPtr_Helper3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663703);
        ControllerSet<T0>.NativeMethodInfoPtr_Helper4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663704);
        ControllerSet<T0>.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663705);
        ControllerSet<T0>.NativeMethodInfoPtr_ClearSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<T0>>.NativeClassPtr, 100663706);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ControllerSet(IntPtr pointer) : base(pointer)
    {
    }
}
