/*
 * Wraps a native value-type record for the outcome of unregistering a platform user: a result
 * code, caller-supplied client data and the platform user id. The native struct is held boxed. The
 * properties unbox it to get the struct's address and run the resolved native getter or setter on
 * that address. The backing-field accessors skip the native methods and read or write memory at
 * the object pointer plus a field offset. The static constructor resolves the class, makes sure it
 * is initialized, and looks up the field handles and method handles that every accessor relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnUnregisterPlatformUserCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles for the three backing fields. Their offsets are queried again on every
	/// backing-field access rather than kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlatformUserId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_OnUnregisterPlatformUserCallbackInfoInternal_0;

	public unsafe Result ResultCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type methods take the unboxed struct address as their receiver, not the boxed
			// object pointer, so the object is unboxed before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed. Unboxing gives the address of the value,
			// and the value is copied out from there.
			return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field holds null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Utf8String PlatformUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with client data, a zero pointer comes back as null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr structLocalPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer goes straight to the Nullable wrapper's pointer constructor,
		// without the zero check the reference-typed getters make.
		return new Il2CppSystem.Nullable<Result>(structLocalPtr);
	}

	static OnUnregisterPlatformUserCallbackInfo()
	{
		Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUnregisterPlatformUserCallbackInfo");
		// Makes sure the native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr);
		// Fields are found by their backing-field names. The methods below are found by metadata
		// token.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__PlatformUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, "<PlatformUserId>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670097);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670098);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670099);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670100);
		NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670101);
		NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670102);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670103);
		NativeMethodInfoPtr_Set_Internal_Void_byref_OnUnregisterPlatformUserCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr, 100670104);
	}

	/// <summary>
	/// Wraps an existing boxed native instance at pointer without allocating one.
	/// </summary>
	public OnUnregisterPlatformUserCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class and wraps it, instead of wrapping an
	/// existing one.
	/// </summary>
	public OnUnregisterPlatformUserCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInfo>.NativeClassPtr))
	{
	}

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// Reads the enum straight from memory at the object pointer plus the field offset,
			// bypassing the native getter. For example, pointer 0x1000 with offset 0x10 reads from
			// 0x1010. The checked addition throws OverflowException instead of wrapping around.
			return *(Result*)(IntPtr)(checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)));
		}
		set
		{
			*(Result*)(IntPtr)(checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// This is the address of the field slot. The slot holds a native object pointer, not
			// the object itself.
			IntPtr num = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot means null. Otherwise the object pool supplies a wrapper for the stored
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through the write-barrier helper, which receives the owner
			// object, the slot address and the new pointer so the garbage collector sees the
			// change. A null value stores zero. Unlike the getter, this address sum is unchecked.
			IL2CPP.FieldWriteWbarrierStub(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Utf8String _PlatformUserId_k__BackingField
	{
		get
		{
			// Same layout as the client data slot: the slot holds a pointer, and zero means no
			// string.
			IntPtr num = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like the client data field, with a null value
			// storing zero.
			IL2CPP.FieldWriteWbarrierStub(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
