/*
 * Lets managed code read and write a logout-result value that lives in the IL2CPP runtime, by
 * holding a boxed native instance and forwarding each access into it. A static constructor
 * resolves the native class, three field handles and eight method handles once, and every later
 * access relies on them. The public properties and GetResultCode call the native accessors through
 * il2cpp_runtime_invoke, passing the unboxed instance and rethrowing any native exception as a
 * managed one. The underscore-prefixed properties skip those accessors and read or write the
 * backing fields directly in native memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Reflection;
namespace Epic.OnlineServices.Connect;

public sealed class LogoutCallbackInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and the underscore-prefixed
    /// properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching property or method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

    private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_LogoutCallbackInfoInternal_0;

    public unsafe Result ResultCode
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The native type is a value type, so its instance methods expect a pointer to the
            // unboxed data rather than to the box, and il2cpp_object_unbox supplies that pointer.
            // The argument list is null because the getter takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            // An exception thrown by the native getter is stored in exc instead of propagating,
            // and this turns it into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so the value is read by unboxing the result and
            // dereferencing it as Result.
            return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property holds null. Otherwise the pool returns a
            // managed wrapper for that native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
        set
        {
            // The returned pointer is discarded, so the call only makes a wrapper with no native
            // object fail before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array holds the native pointer of value. A null value becomes
            // a zero pointer, so the native setter receives null.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ProductUserId LocalUserId
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static LogoutCallbackInfo()
    {
        // Locates the native class by assembly, namespace and type name and stores it in the
        // shared pointer store. The parameterless constructor and every handle lookup below read
        // that pointer, so this step must come first.
        Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LogoutCallbackInfo");
        // Runs the native type's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr);
        // These names are the generated backing-field names of the native auto-properties, so they
        // must match exactly.
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678164);
        NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678165);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678166);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678167);
        NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678168);
        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678169);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678170);
        NativeMethodInfoPtr_Set_Internal_Void_byref_LogoutCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100678171);
    }

    /// <summary>
    /// Wraps an existing native object, and all reads and writes then go to that object.
    /// </summary>
    public LogoutCallbackInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public LogoutCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native pointer is passed unchanged to the Nullable wrapper's pointer
        // constructor instead of being unboxed here.
        return new Il2CppSystem.Nullable<Result>(result);
    }

    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            // The field's address is the native object's pointer plus the offset the runtime
            // reports for the field handle. For example, an offset of 16 on an object at 0x1000
            // gives 0x1010. This read bypasses the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Result*)(void*)intPtr;
        }
        // Result holds no object reference, so a plain store at the field address is enough and no
        // write barrier is used.
        set
        {
            *(Result*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // The field stores a raw native object pointer, which is read as one pointer-sized
            // word. A zero word maps to null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the runtime's garbage
            // collector is told about the new pointer. A null value is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct access as the ClientData backing field, but returns a ProductUserId
    /// wrapper.
    /// </summary>
    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ProductUserId>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the ClientData store, this write goes through the barrier stub because the
            // field holds an object reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
