/*
 * Wraps a boxed native value type carrying a local ProductUserId and a Utf8String payload. Reads
 * and writes go either through the native property accessors, invoked on the unboxed value with
 * native exceptions rethrown, or straight to the backing fields in memory through the underscore
 * properties. Handles for the class, both fields and all four accessors are resolved once in the
 * static constructor, which runs before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites;

public sealed class SetCustomInviteOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime field handles; each underscore property asks for the field's offset on every access
	/// rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;

	/// <summary>
	/// Accessor method handles for the two properties, one getter and one setter each.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_Utf8String_0;

	public unsafe ProductUserId LocalUserId {
		get
		{
			// Called only for its null check; the pointer it returns is fetched again in the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// With no arguments, null is passed for the argument array; the instance pointer is
			// the unboxed value because the accessor is defined on a value type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter yields no object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(result);
		}
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is a pointer to a stack slot holding the id's native pointer, or
			// zero for a null id.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			// Rethrows any exception the native setter raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like LocalUserId but yields the pool's Utf8String wrapper, or null for a zero result.
	/// </summary>
	public unsafe Utf8String Payload {
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(result);
		}
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null payload reaches the native setter as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payload_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The order is fixed: store the class pointer, initialize the class, then run the lookups that
	/// depend on it. Reordering these lines would run the lookups before the pointer is stored.
	/// </summary>
	static SetCustomInviteOptions()
	{
		Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "SetCustomInviteOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr, "<Payload>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr, 100677826);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr, 100677827);
		NativeMethodInfoPtr_get_Payload_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr, 100677828);
		NativeMethodInfoPtr_set_Payload_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr, 100677829);
	}

	/// <summary>
	/// Wraps a native boxed instance that was allocated elsewhere.
	/// </summary>
	public SetCustomInviteOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native boxed instance from the class pointer set by the static constructor.
	/// </summary>
	public SetCustomInviteOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomInviteOptions>.NativeClassPtr))
	{
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField {
		get
		{
			// The offset is added to the boxed object's own pointer rather than an unboxed one,
			// and the pointer-sized value found there is the field's reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write-barrier helper rather than a raw store so the collector sees
			// the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write as the local id field, but for the payload
	/// reference.
	/// </summary>
	public unsafe Utf8String _Payload_k__BackingField {
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
