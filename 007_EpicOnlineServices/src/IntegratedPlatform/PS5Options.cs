/*
 * Wraps a native value-type instance of PS5Options so managed code can read and write its Type,
 * Flags and InitOptions. The property accessors route each call through the native getter or
 * setter. Each one unboxes the wrapper's native object to reach the struct data, passes arguments
 * as a pointer array, invokes the method handle and rethrows any native exception. The
 * underscore-named accessors skip those methods and read or write the backing fields directly at
 * offsets the runtime reports. Every path uses handles set by the static constructor, so that
 * constructor must finish before any member works.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.IntegratedPlatform;

public sealed class PS5Options : ValueType
{
    /// <summary>
    /// Field handles whose runtime-reported offsets locate the auto-property backing fields inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Flags_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__InitOptions_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

    private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

    private static readonly nint NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS5OptionsInitOptions_0;

    private static readonly nint NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS5OptionsInitOptions_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_PS5OptionsInternal_0;

    public unsafe Utf8String Type
    {
        get
        {
            // Fails early when the wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = IntPtr.Zero;
            // The getter runs on the unboxed data, not on the box, because the native method takes
            // the struct's address as its receiver; null means no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; otherwise the pool returns a managed wrapper for the
            // native string object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = IntPtr.Zero;
            // One-slot argument array on the stack; a null value passes as a zero pointer because
            // the non-throwing conversion is used here.
            IntPtr* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, ref asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }
    }

    public unsafe IntegratedPlatformManagementFlags Flags
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // The native call returns the enum boxed, so the value is read by unboxing that
            // pointer and dereferencing it.
            return *(IntegratedPlatformManagementFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Nullable<PS5OptionsInitOptions> InitOptions
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS5OptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Unlike Type, no zero check is made here: the returned pointer is wrapped as is.
            return new Nullable<PS5OptionsInitOptions>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = IntPtr.Zero;
            // The argument is the address of the unboxed Nullable data, so value must wrap a
            // native object.
            IntPtr* value2 = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS5OptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, ref asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }
    }

    static PS5Options()
    {
        // Class pointer first, then native static init, then the handles, because each lookup uses
        // the stored class pointer.
        Il2CppClassPointerStore<PS5Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS5Options");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5Options>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, "<Flags>k__BackingField");
        NativeFieldInfoPtr__InitOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, "<InitOptions>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676128);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676129);
        NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676130);
        NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676131);
        NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS5OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676132);
        NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS5OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676133);
        NativeMethodInfoPtr_Set_Internal_Void_byref_PS5OptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Options>.NativeClassPtr, 100676134);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating a new one.
    /// </summary>
    public PS5Options(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native PS5Options; the class pointer comes from the static constructor,
    /// which the language runs before this constructor.
    /// </summary>
    public PS5Options()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5Options>.NativeClassPtr))
    {
    }

    public unsafe Utf8String _Type_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the offset the runtime reports for this field
            // handle.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write-barrier helper so the garbage collector
            // sees the new reference; a null value writes zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IntegratedPlatformManagementFlags _Flags_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField);
            return *(IntegratedPlatformManagementFlags*)(void*)ptr;
        }
        // Enum values hold no references, so the setter stores straight into the field without a
        // write barrier.
        set
        {
            *(IntegratedPlatformManagementFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)) = value;
        }
    }

    public unsafe Nullable<PS5OptionsInitOptions> _InitOptions_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitOptions_k__BackingField);
            // Boxes the field's bytes into a new native Nullable object and wraps that box rather
            // than the field itself.
            return new Nullable<PS5OptionsInitOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<PS5OptionsInitOptions>>.NativeClassPtr, ptr));
        }
    }
}
