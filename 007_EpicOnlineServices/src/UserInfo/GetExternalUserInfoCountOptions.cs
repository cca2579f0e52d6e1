/*
 * Exposes a native IL2CPP value type that carries two EpicAccountId values, a local user and a
 * target user, to managed code. The LocalUserId and TargetUserId properties call the native getter
 * and setter methods through il2cpp_runtime_invoke. The underscore-prefixed properties skip those
 * methods and read or write the backing fields directly in the object's memory. Every member
 * relies on class, field and method pointers that the static constructor resolves first. Native
 * pointers become EpicAccountId wrappers through Il2CppObjectPool, and a zero pointer maps to null
 * in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo;

public sealed class GetExternalUserInfoCountOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles resolved by name in the static constructor; the backing-field properties
	/// turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

	public unsafe EpicAccountId LocalUserId
	{
		get
		{
			// The result is discarded; the call only makes the getter fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IntPtr.Zero;
			// The unboxed pointer is passed because native value-type methods work on the struct
			// data, not on the box; no arguments are needed, and val receives any native
			// exception.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint value = num2;
			EpicAccountId result;
			// A zero return means the native field holds null; any other pointer is mapped to a
			// managed wrapper through the object pool.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				EpicAccountId val2 = Il2CppObjectPool.Get<EpicAccountId>(value);
				result = val2;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IntPtr.Zero;
			// One-slot argument array for the setter; Il2CppObjectBaseToPtr lets a null value pass
			// as a zero pointer, so assigning null clears the field.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe EpicAccountId TargetUserId
	{
		// Works the same way as LocalUserId, using the target-user method pointers.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IntPtr.Zero;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint value = num2;
			EpicAccountId result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				EpicAccountId val2 = Il2CppObjectPool.Get<EpicAccountId>(value);
				result = val2;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IntPtr.Zero;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// The class pointer has to be set first, because every field and method lookup below takes it
	/// as an argument.
	/// </summary>
	static GetExternalUserInfoCountOptions()
	{
		Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "GetExternalUserInfoCountOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667587);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667588);
		NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667589);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667590);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public GetExternalUserInfoCountOptions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native instance of the class resolved by the static constructor.
	/// </summary>
	public GetExternalUserInfoCountOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr))
	{
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; with an offset
			// of 16, for example, the pointer is read from object address + 16.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			nint value = *(nint*)num;
			EpicAccountId result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				EpicAccountId val = Il2CppObjectPool.Get<EpicAccountId>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the IL2CPP garbage collector can
			// track the new reference; a null value writes zero.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpicAccountId _TargetUserId_k__BackingField
	{
		// Reads the TargetUserId backing field directly, in the same way as the LocalUserId field
		// accessor.
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			nint value = *(nint*)num;
			EpicAccountId result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				EpicAccountId val = Il2CppObjectPool.Get<EpicAccountId>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
