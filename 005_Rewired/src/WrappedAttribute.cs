/*
 * Exposes a managed view of a native IL2CPP attribute object, so that managed code can read and
 * write six of its fields in place. The static constructor finds the native class in the
 * Rewired_Windows.dll image and runs its class initializer. It then caches a handle for each field
 * and for four constructors. Every property accessor takes the object's native address, adds the
 * field offset from its cached handle, and reads or writes that memory directly, so a wrapper
 * keeps no managed copy of the data.
 */
using System;
#nullable disable

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public sealed class WrappedAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles are resolved once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	/// <summary>
	/// Constructor handles are looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BindingKind_BindingRange_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_BindingKind_BindingRange_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_BindingKind_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_BindingKind_0;

	static WrappedAttribute()
	{
		// Registers the native class pointer for this wrapper type and initializes the native
		// class before any field or method handle is read from it.
		Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cXFSKAlgeSHqWHtShpMSvotWeCxeA"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, "OPdSqjOmnCHzIITineycGMlNKVFg");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, "UCntroEnUlXOluzYKimBtbAFidou");
		NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, "YZliXXDXMdeeSRjTyypeImFOQeBi");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, "iPHCbecaSeJMKwpHRYNShfdFLfINA");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, "rdfKZjNhaZhHAAvncOvOErIuQhSj");
		NativeMethodInfoPtr__ctor_Public_Void_String_BindingKind_BindingRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_BindingKind_BindingRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_BindingKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_BindingKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedAttribute>.NativeClassPtr, 100664974);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here.
	/// </summary>
	public WrappedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string DisplayName
	{
		get
		{
			// The field's address is the object's base address plus the field offset.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			// The field holds a pointer to a native string, and each get converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			// The value is converted to a native string and stored through a write-barrier stub,
			// so the native garbage collector records the new reference; a plain pointer store
			// would bypass that.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SortOrder
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
			// Value-type fields are read straight from memory, with no conversion.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
		}
	}

	public unsafe BindingKind Kind
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
			// The raw memory is reinterpreted as BindingKind, so the managed enum must match the
			// native field's size.
			return *(BindingKind*)num;
		}
		set
		{
			*(BindingKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
		}
	}

	public unsafe BindingRange Size
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			// The bytes at the field are copied as a BindingRange, so its managed layout must
			// match the native field.
			return *(BindingRange*)num;
		}
		set
		{
			*(BindingRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			// Priority is read as a plain 32-bit integer at its offset, the same way as SortOrder.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}
}
