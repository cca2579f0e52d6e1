/*
 * Wraps a native value type that holds an account id and an index. The LocalUserId and Index
 * properties call native accessors through the IL2CPP runtime, pass the unboxed value as the
 * receiver and rethrow any native exception. The underscore-prefixed properties skip those
 * accessors and read or write the backing fields in place, at offsets the runtime reports. Every
 * member depends on the class, field and method handles that the static constructor resolves
 * before the type is first used.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Friends;

public sealed class GetBlockedUserAtIndexOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Used only by the direct-access property, to look up the backing field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	public unsafe EpicAccountId LocalUserId
	{
		get
		{
			// Throws early if this wrapper has no native pointer; the returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr = default(nint);
			void** parms = null;
			// Value-type instance methods take the unboxed data as their receiver, and no
			// arguments are passed.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, ref exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// A zero result maps to null rather than to an empty wrapper.
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(ret) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr = default(nint);
			// One-slot argument array on the stack; a null value is passed as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	public unsafe int Index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr = default(nint);
			void** parms = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, ref exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// A value-type return comes back boxed, so the int is read from the unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Stores the class pointer first because every lookup below takes it, and initialises the
	/// class before any handle is resolved.
	/// </summary>
	static GetBlockedUserAtIndexOptions()
	{
		Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetBlockedUserAtIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr);
		// Backing fields are found by their compiler-generated names in angle brackets, while the
		// methods below are found by metadata token.
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr, 100676293);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr, 100676294);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr, 100676295);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr, 100676296);
	}

	public GetBlockedUserAtIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetBlockedUserAtIndexOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBlockedUserAtIndexOptions>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at the boxed object's address plus the
	/// runtime-reported offset, without going through the native accessors.
	/// </summary>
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
			// Reference stores go through the write-barrier stub so the garbage collector sees the
			// new pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int holds no reference, so it is read and written straight at the offset without a
	/// barrier; with a reported offset N, the value occupies bytes N to N+3 of the boxed object.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
}
