/*
 * Exposes a native record holding a result code, client data, local user, room name and data flag
 * to managed code through an interop proxy. The public properties call native getters and setters
 * through il2cpp_runtime_invoke on the unboxed instance, check the returned exception pointer, and
 * then either unbox value results or wrap object results from Il2CppObjectPool, with a zero
 * pointer giving null. The _k__BackingField properties skip the native methods and read or write
 * memory at each field's offset, sending reference stores through a write barrier. The static
 * constructor must finish first, because every member depends on the class pointer and the five
 * field and twelve method handles it caches.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.RTCData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData;

/// <summary>
/// Each instance wraps a pointer to a boxed native object, while the native methods work on the
/// unboxed data, so every invoke below unboxes that pointer first.
/// </summary>
public sealed class UpdateSendingCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// These field handles are used only to compute byte offsets inside the object for the
	/// backing-field properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DataEnabled_k__BackingField;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the public properties and
	/// GetResultCode; each is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_UpdateSendingCallbackInfoInternal_0;

	public unsafe Result ResultCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// The native getter takes no arguments, so the argument list is null; a native
			// exception is written into intPtr2 instead of escaping the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
			// The exception pointer is checked before the return value is touched, so a failed
			// call throws here instead of having a bad pointer unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The getter returns a boxed enum; unboxing gives a pointer to its data, which is read
			// directly as a Result.
			return *(Result*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer becomes null; any other pointer is handed to the pool, which supplies
			// a managed wrapper of the requested type.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The single argument goes in a one-slot pointer array on the stack; it uses
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so value may be
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The stack array is passed as the void** argument list; the setter returns void, so
			// intPtr2 is never read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// LocalUserId and RoomName follow the same get/set pattern as ClientData and differ only in
	/// the method handle and the wrapper type requested from the pool.
	/// </summary>
	public unsafe ProductUserId LocalUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Utf8String RoomName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool DataEnabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The unboxed Boolean is read through a bool pointer and compared with false to give
			// the managed result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3) != false;
		}
	}

	/// <summary>
	/// Unlike ResultCode, this method does not unbox and copy the result; it wraps the raw return
	/// pointer as an Il2CppSystem.Nullable object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The wrapper is built around the returned native pointer itself, so no Result value is
		// copied out here.
		return new Il2CppSystem.Nullable<Result>(intPtr3);
	}

	static UpdateSendingCallbackInfo()
	{
		// Every accessor relies on the class pointer and the handles set here, so no member may be
		// used before this finishes.
		Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "UpdateSendingCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr);
		// Compiler-generated backing fields keep their angle-bracket names, so those exact strings
		// are what the lookup must match.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeFieldInfoPtr__DataEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, "<DataEnabled>k__BackingField");
		// Each token is tied to the field it is stored in; changing a token rebinds that one
		// accessor to a different native method.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669617);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_Set_Internal_Void_byref_UpdateSendingCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr, 100669624);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything, so the caller decides
	/// which native object this proxy refers to.
	/// </summary>
	public UpdateSendingCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through il2cpp_object_new and wraps the
	/// resulting pointer.
	/// </summary>
	public UpdateSendingCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSendingCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Bypasses the native getter and setter: the object pointer plus the field's offset gives the
	/// field's address, and Unsafe.AsRef turns that into a ref to a Result read or written in
	/// place.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			return Unsafe.AsRef<Result>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)));
		}
		set
		{
			Unsafe.AsRef<Result>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// A reference-typed backing field holds a raw object pointer; it is read as IntPtr and
			// then wrapped through the pool, with zero giving null.
			IntPtr intPtr = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub instead of a plain write, so the
			// garbage collector learns about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// This is the same offset read as the ClientData field, but the pool is asked for a
			// ProductUserId wrapper.
			IntPtr intPtr = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Utf8String _RoomName_k__BackingField
	{
		get
		{
			// This is the same offset read, but the pointer is wrapped as a Utf8String; a zero
			// pointer still gives null.
			IntPtr intPtr = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The room name reference is also written through the barrier, because a Utf8String is
			// a reference held inside the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _DataEnabled_k__BackingField
	{
		get
		{
			// The flag is accessed in place as a bool at the field's offset, the same way as the
			// Result field, with no pool and no barrier because it holds no reference.
			return Unsafe.AsRef<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataEnabled_k__BackingField)));
		}
		set
		{
			Unsafe.AsRef<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataEnabled_k__BackingField))) = value;
		}
	}
}
