/*
 * Wraps a native IL2CPP value type so managed code can read and write four pieces of pre-present
 * data: a render target handle, a graphics-submit callback, client data and an optional
 * sub-region. The static constructor resolves the native class, its backing fields and its methods
 * once, and every accessor then relies on those cached pointers. The public properties and
 * GetResultCode call native code through il2cpp_runtime_invoke, passing the unboxed struct as the
 * receiver. The underscore-named properties instead touch the backing fields in memory by adding
 * each field's offset to the object pointer.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Derives from the IL2CPP ValueType wrapper, so an instance is a reference to a boxed native
/// struct rather than a managed struct, and copies of the reference share the same native data.
/// </summary>
public sealed class PS4PrePresentOptionsPlatformSpecificData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field descriptors for the four auto-property backing fields, filled in by the static
    /// constructor and used only to look up field offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField;

    /// <summary>
    /// Native method descriptors resolved in the static constructor, each passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_PS4SubmitGraphicsCommandsCallback_0;

    private static readonly nint NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_PS4SubmitGraphicsCommandsCallback_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0;

    private static readonly nint NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0;

    private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_PS4PrePresentOptionsPlatformSpecificDataInternal_0;

    public unsafe nint ScreenRenderTarget
    {
        get
        {
            // The result is discarded, because the call serves only to check that this wrapper has
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // A null argument array, since the getter takes no parameters.
            void** intPtr = null;
            // Value-type methods take a pointer to the struct's data as their receiver, so the
            // boxed object is unboxed before the invoke.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            // Turns any exception reported by the native call into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed, so the pointer-sized handle is read from the
            // unboxed data of that box.
            return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe PS4SubmitGraphicsCommandsCallback SubmitGraphicsCommands
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            void** intPtr = null;
            nint il2CppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_PS4SubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPointer = il2CppMethodResult;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native callback object.
            return (il2CppMethodResult == (nint)0L) ? null : Il2CppObjectPool.Get<PS4SubmitGraphicsCommandsCallback>(objectPointer);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // One argument slot on the stack holds the callback's native pointer, and a null value
            // passes zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_PS4SubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            void** intPtr = null;
            nint il2CppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPointer = il2CppMethodResult;
            // Same null mapping as the callback getter, but the wrapper is the general object
            // type, so callers must cast it themselves.
            return (il2CppMethodResult == (nint)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // Client data is a reference, so the object pointer itself goes into the argument
            // slot, with null passed as zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.UI.Rect> ScreenRenderTargetSubRegion
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            void** intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the nullable boxed, and the wrapper is built over that boxed
            // object pointer.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.UI.Rect>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Asks the native struct for its result code, which is returned boxed and wrapped as a
    /// nullable, just as ScreenRenderTargetSubRegion is.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** intPtr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(result);
    }

    static PS4PrePresentOptionsPlatformSpecificData()
    {
        // The class pointer must be stored first, since every lookup below takes it as input.
        Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4PrePresentOptionsPlatformSpecificData");
        // Runs the native class initializer before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr);
        // Fields are found by their generated backing-field names, which must match the native
        // metadata exactly or the lookup fails.
        NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTarget>k__BackingField");
        NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<SubmitGraphicsCommands>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTargetSubRegion>k__BackingField");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671205);
        NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671206);
        NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_PS4SubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671207);
        NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_PS4SubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671208);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671209);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671210);
        NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671211);
        NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671212);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671213);
        NativeMethodInfoPtr_Set_Internal_Void_byref_PS4PrePresentOptionsPlatformSpecificDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671214);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public PS4PrePresentOptionsPlatformSpecificData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native class and wraps it.
    /// </summary>
    public PS4PrePresentOptionsPlatformSpecificData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr))
    {
    }

    public unsafe nint _ScreenRenderTarget_k__BackingField
    {
        get
        {
            // Reads the handle straight from memory at object pointer plus field offset, bypassing
            // the native getter entirely.
            return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField));
        }
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField)) = value;
        }
    }

    public unsafe PS4SubmitGraphicsCommandsCallback _SubmitGraphicsCommands_k__BackingField
    {
        get
        {
            // Reads the raw reference stored in the field; the offset comes from the runtime, so
            // it stays valid if the native layout shifts.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField));
            // Zero means no callback is stored and gives null; otherwise the pool returns a
            // wrapper for that pointer.
            return (num == (nint)0L) ? null : Il2CppObjectPool.Get<PS4SubmitGraphicsCommandsCallback>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub so the garbage collector
            // learns of the stored pointer, and a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // Same null mapping as the callback backing field, returning the general object
            // wrapper.
            return (num == (nint)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barriered write as the callback field, since client data is also a
            // reference.
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.UI.Rect> _ScreenRenderTargetSubRegion_k__BackingField
    {
        get
        {
            // Boxes a copy of the field's bytes into a new nullable object, so changing the
            // returned value does not alter this struct, and no setter exists for this field.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.UI.Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Epic.OnlineServices.UI.Rect>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField))));
        }
    }
}
