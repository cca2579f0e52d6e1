/*
 * Wraps a native boxed value holding two account ids, local and target, so managed code can read
 * and set them. LocalUserId and TargetUserId call the native getter and setter through
 * il2cpp_runtime_invoke on the unboxed data and turn any native exception into a managed one. The
 * backing-field properties skip those methods and read or write the native fields directly at
 * their runtime offsets. Every member depends on the class, field and method handles that the
 * static constructor caches before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Deriving from Il2CppSystem.ValueType means an instance holds a pointer to a boxed native value,
/// not the value itself, so every member reaches the data through that pointer.
/// </summary>
public sealed class ShowNativeProfileOptions : Il2CppSystem.ValueType
{
	public unsafe EpicAccountId LocalUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The native getter is an instance method of a value type, so it is given the address
			// of the unboxed data rather than the box; it takes no arguments, hence null, and exc
			// is set if the native call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			// Throws a managed exception for the native one when exc was set, so the result below
			// is only used after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no account id and maps to null; any other pointer is wrapped as
			// an EpicAccountId through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument; Il2CppObjectBaseToPtr gives IntPtr.Zero
			// for a null value, so assigning null passes a null reference to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			// The target is the same unboxed data as in the getter, so the native setter changes
			// this boxed value in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception and null-mapping steps as LocalUserId, using the
	/// target-user getter and setter handles.
	/// </summary>
	public unsafe EpicAccountId TargetUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// These field handles are used only to ask the runtime for each field's offset in the
	/// direct-access properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, skipping the native getter
	/// and setter that LocalUserId calls.
	/// </summary>
	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The slot address is the object pointer plus the offset reported by the runtime; the
			// slot holds an object pointer, read as one IntPtr.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub, passing the owning object, the slot address
			// and the new pointer, instead of a plain write, so the garbage collector learns of
			// the new reference; a null value stores IntPtr.Zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access as the local-user backing field, against the target-user field
	/// handle.
	/// </summary>
	public unsafe EpicAccountId _TargetUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Caches the class and its handles once; the instance members read them, and the parameterless
	/// constructor needs the class pointer to allocate.
	/// </summary>
	static ShowNativeProfileOptions()
	{
		Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowNativeProfileOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr);
		// Looked up by exact native names, including the angle brackets and the k__BackingField
		// suffix.
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr, 100671750);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr, 100671751);
		NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr, 100671752);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr, 100671753);
	}

	/// <summary>
	/// Wraps an existing native boxed value given by its pointer.
	/// </summary>
	public ShowNativeProfileOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, using the class pointer
	/// the static constructor stored, and wraps it.
	/// </summary>
	public ShowNativeProfileOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowNativeProfileOptions>.NativeClassPtr))
	{
	}
}
