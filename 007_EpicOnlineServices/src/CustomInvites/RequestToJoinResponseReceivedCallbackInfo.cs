/*
 * Exposes a native runtime value type to managed code: client data, a sender user ID, a recipient
 * user ID and a response, plus a nullable result code. The static constructor resolves the native
 * class first and then every field and method handle, and each accessor below reads those handles.
 * The public properties and GetResultCode call native methods through il2cpp_runtime_invoke on the
 * unboxed struct data and rethrow any native exception. The underscore-named properties skip those
 * methods and read or write the backing fields directly, at offsets the runtime reports.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites;

/// <summary>
/// Sealed wrapper derived from Il2CppSystem.ValueType; each instance holds a pointer to a boxed
/// native object, not the struct data itself.
/// </summary>
public sealed class RequestToJoinResponseReceivedCallbackInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the ClientData backing field, resolved by name in the static constructor
    /// and used only to look up that field's offset in _ClientData_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FromUserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ToUserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Response_k__BackingField;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Response_Public_get_RequestToJoinResponse_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Response_Public_set_Void_RequestToJoinResponse_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_RequestToJoinResponseReceivedCallbackInfoInternal_0;

    public unsafe Il2CppSystem.Object ClientData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The call receives the unboxed data pointer because instance methods of a value type
            // work on the struct contents, not the box; the argument list is null since a getter
            // takes none, and exc receives any native exception pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            // Turns a non-zero exc into a managed exception before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Builds a one-slot argument array on the stack holding the native pointer of value; a
            // null value yields a zero pointer, so the native setter receives null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same invoke, exception and null-mapping steps as ClientData, but wraps results as
    /// ProductUserId.
    /// </summary>
    public unsafe ProductUserId FromUserId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Identical to FromUserId except for the two method handles it invokes.
    /// </summary>
    public unsafe ProductUserId ToUserId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, so the response cannot be changed through this property.
    /// </summary>
    public unsafe RequestToJoinResponse Response
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Response_Public_get_RequestToJoinResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the box is unboxed and the struct
            // is copied out by dereferencing.
            return *(RequestToJoinResponse*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the result code through the native method, using the same unbox and exception steps as
    /// the property getters.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw result pointer goes straight to the Nullable wrapper's pointer constructor, with
        // no zero check here.
        return new Il2CppSystem.Nullable<Result>(result);
    }

    static RequestToJoinResponseReceivedCallbackInfo()
    {
        // Locates the native class by assembly, namespace and type name; this must run first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "RequestToJoinResponseReceivedCallbackInfo");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr);
        // Field handles are found by their auto-property backing field names, so a renamed native
        // field would not be found.
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__FromUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, "<FromUserId>k__BackingField");
        NativeFieldInfoPtr__ToUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, "<ToUserId>k__BackingField");
        NativeFieldInfoPtr__Response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, "<Response>k__BackingField");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677708);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677709);
        NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677710);
        NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677711);
        NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677712);
        NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677713);
        NativeMethodInfoPtr_get_Response_Public_get_RequestToJoinResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677714);
        NativeMethodInfoPtr_set_Response_Public_set_Void_RequestToJoinResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677715);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677716);
        NativeMethodInfoPtr_Set_Internal_Void_byref_RequestToJoinResponseReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr, 100677717);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public RequestToJoinResponseReceivedCallbackInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it.
    /// </summary>
    public RequestToJoinResponseReceivedCallbackInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Direct access to the ClientData backing field, bypassing the native getter and setter, so no
    /// native exception path is involved.
    /// </summary>
    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; the stored
            // reference is read in place.
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the garbage collector is told about
            // the new reference held by the object; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(source, (nint)((byte*)(void*)source + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and write-barrier write as _ClientData_k__BackingField, applied to the
    /// FromUserId field.
    /// </summary>
    public unsafe ProductUserId _FromUserId_k__BackingField
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromUserId_k__BackingField));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(ptr);
        }
        set
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(source, (nint)((byte*)(void*)source + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct access pattern, applied to the ToUserId field.
    /// </summary>
    public unsafe ProductUserId _ToUserId_k__BackingField
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToUserId_k__BackingField));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(ptr);
        }
        set
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(source, (nint)((byte*)(void*)source + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RequestToJoinResponse _Response_k__BackingField
    {
        get
        {
            // The response is stored inline as a value, so the getter copies the struct found at
            // the field offset.
            return *(RequestToJoinResponse*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField));
        }
        // Writes the struct into place by plain memory copy, without the write barrier used by the
        // reference-field setters above.
        set
        {
            *(RequestToJoinResponse*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField)) = value;
        }
    }
}
