/*
 * Wraps a boxed native value type holding a local and a target ProductUserId, and gives managed
 * code two ways to reach each id. The public properties call the native getter and setter through
 * the runtime invoke API, pass the unboxed value and rethrow any native exception. The
 * underscore-prefixed properties read and write the backing fields directly in memory. Every path
 * depends on the static constructor having resolved the class, field and method handles first. A
 * zero pointer reads back as null, and a null id is written as zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites;

public sealed class SendRequestToJoinOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles for the two compiler-named backing fields; the underscore properties
	/// below turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

	public unsafe ProductUserId LocalUserId {
		get
		{
			// The result is discarded: this call serves only as a null check on the wrapper before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The accessor belongs to a value type, so it receives the unboxed data pointer rather
			// than the box, and no argument array is needed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			// The runtime fills exc if the native getter throws; this turns it into a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no id is set and maps to null; otherwise the pool supplies a
			// wrapper for the native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(result);
		}
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the id's native pointer. The
			// non-checking conversion lets a null value through as zero, which clears the id.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			// Uses the same unboxed instance pointer as the getter, with the argument slot passed
			// as void**.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors LocalUserId and differs only in the method handles it invokes.
	/// </summary>
	public unsafe ProductUserId TargetUserId {
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(result);
		}
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves the native class first, because every field and method lookup below is made against
	/// that pointer. Fields are found by their compiler-generated names and methods by metadata
	/// token, so the tokens must match the loaded assembly.
	/// </summary>
	static SendRequestToJoinOptions()
	{
		Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "SendRequestToJoinOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr, 100677817);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr, 100677818);
		NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr, 100677819);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr, 100677820);
	}

	/// <summary>
	/// Wraps an existing native boxed object pointer.
	/// </summary>
	public SendRequestToJoinOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native boxed instance. The static constructor has run by this point, so the
	/// class pointer is already set.
	/// </summary>
	public SendRequestToJoinOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendRequestToJoinOptions>.NativeClassPtr))
	{
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField {
		get
		{
			// The field's address is the boxed object's pointer plus the offset the runtime
			// reports; the native getter is skipped entirely.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			// The field holds an object reference, so one pointer-sized read gets it; zero maps to
			// null below.
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier helper so the garbage collector learns of
			// the new reference; a null value writes zero.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as the local id field, using the target field's handle.
	/// </summary>
	public unsafe ProductUserId _TargetUserId_k__BackingField {
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
