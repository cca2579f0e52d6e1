/*
 * Mirrors a native IL2CPP value type that reports the outcome of promoting a lobby member: a
 * result code, caller-supplied client data and a lobby id. Managed code reaches each value in two
 * ways. Property accessors invoke the native getters and setters through the runtime, while
 * backing-field properties read and write the object's memory at offsets looked up once. The
 * static constructor must resolve the class, run its initializer and fetch every field and method
 * handle before any member is used, since all of them read those static handles. Native object
 * pointers become managed wrappers through the object pool, and null pointers become null.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Lobby;

public sealed class PromoteMemberCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// These field handles supply the offsets that the backing-field properties add to the object
	/// pointer; they are set only in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LobbyId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_PromoteMemberCallbackInfoInternal_0;

	public unsafe Result ResultCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoking on the unboxed pointer makes the native getter run against the struct's
			// data rather than its box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Result boxed, so the enum value is copied out of the unboxed
			// payload.
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer means no client data is stored and yields null; otherwise the pool
			// returns a managed wrapper for that native object.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single setter argument is the native pointer of value, held in a stack-allocated
			// slot; null is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Utf8String LobbyId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Follows the same null-to-null rule as ClientData, but the pool wraps the pointer as
			// a Utf8String.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a boxed nullable result through the same unboxed-target invoke
		// used by the properties.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed as is to the Nullable wrapper constructor; no null check
		// is made here.
		return new Il2CppSystem.Nullable<Result>(obj);
	}

	static PromoteMemberCallbackInfo()
	{
		Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "PromoteMemberCallbackInfo");
		// Native class initialization runs before the field and method handles are fetched,
		// matching the order used for the options type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674824);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674825);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674826);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674827);
		NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674828);
		NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674829);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674830);
		NativeMethodInfoPtr_Set_Internal_Void_byref_PromoteMemberCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100674831);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer; nothing is allocated.
	/// </summary>
	public PromoteMemberCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the class resolved in the static constructor.
	/// </summary>
	public PromoteMemberCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr))
	{
	}

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// Reads the Result in place at the object pointer plus the field offset, skipping the
			// native getter. For example, an offset of 16 reads the enum 16 bytes past the object
			// start.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)(void*)ptr;
		}
		// Writes the enum straight into memory with no write barrier, since the field holds a
		// plain value and no object reference.
		set
		{
			*(Result*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Reads the stored object pointer at the field offset; zero yields null, and any other
			// pointer is wrapped through the pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the write-barrier stub so the collector tracks
			// the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Utf8String _LobbyId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Uses the same direct read as the client-data field, but wraps the pointer as a
			// Utf8String.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, because the lobby id is stored as an object
			// reference and not a plain value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
