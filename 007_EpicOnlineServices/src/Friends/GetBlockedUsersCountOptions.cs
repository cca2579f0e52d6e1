/*
 * Wraps a native value type that carries a single account id. LocalUserId goes through the native
 * getter and setter via the IL2CPP runtime, while _LocalUserId_k__BackingField reads and writes
 * the field directly at its runtime-reported offset. Both paths rely on handles that the static
 * constructor resolves before first use.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Friends;

public sealed class GetBlockedUsersCountOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	public unsafe EpicAccountId LocalUserId
	{
		get
		{
			// Throws early if the wrapper has no native pointer; the returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr = default(nint);
			void** parms = null;
			// The receiver is the unboxed data because the native method belongs to a value type;
			// no arguments are passed.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, ref exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// A zero pointer maps to null, not to an empty wrapper.
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(ret) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr = default(nint);
			// The single argument slot holds the native pointer of value, which is zero when value
			// is null.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	static GetBlockedUsersCountOptions()
	{
		// Resolves the class and runs its initialiser before the field and method lookups that
		// take its pointer.
		Il2CppClassPointerStore<GetBlockedUsersCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetBlockedUsersCountOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlockedUsersCountOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUsersCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersCountOptions>.NativeClassPtr, 100676302);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersCountOptions>.NativeClassPtr, 100676303);
	}

	public GetBlockedUsersCountOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance rather than wrapping an existing one.
	/// </summary>
	public GetBlockedUsersCountOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBlockedUsersCountOptions>.NativeClassPtr))
	{
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(ptr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the reference through the write-barrier stub keeps the garbage collector
			// aware of the new pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
