/*
 * Wraps a native PS4Options struct so managed code can read and write its Type, Flags and
 * InitOptions through Il2CppInterop. The static constructor resolves the native class once, then
 * caches field handles by name and method handles by token, and every accessor depends on those
 * cached handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties read
 * or write the backing fields directly at their runtime offsets, so no native accessor code runs
 * for them.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native struct.
/// Method calls pass the unboxed data pointer as the instance, while the field accessors add a
/// field offset to the boxed pointer.
/// </summary>
public sealed class PS4Options : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled by the static constructor and turned into byte offsets at each
	/// access with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitOptions_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each is passed
	/// to il2cpp_runtime_invoke by its matching property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS4OptionsInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS4OptionsInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS4OptionsInternal_0;

	public unsafe Utf8String Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = IntPtr.Zero;
			// Methods on a value type take a pointer to the struct data, so the boxed object is
			// unboxed before it is passed as the instance. The getter takes no arguments, hence
			// the null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			// A native exception reported through exc is turned into a managed throw here, before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native property returned null; any other pointer is handed
			// to the pool, which returns a managed wrapper for it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the single argument, and a null value becomes a zero pointer, which
			// sets the native property to null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; writing the flags in place goes through
	/// _Flags_k__BackingField.
	/// </summary>
	public unsafe IntegratedPlatformManagementFlags Flags
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed, so the result is unboxed and its
			// data is read as the flags value.
			return *(IntegratedPlatformManagementFlags*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<PS4OptionsInitOptions> InitOptions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS4OptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed Nullable, and it is wrapped as it is rather than
			// unpacked into a managed value.
			return new Il2CppSystem.Nullable<PS4OptionsInitOptions>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS4OptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static PS4Options()
	{
		// The class pointer must be stored and the class initialized before any of the lookups
		// below, because every one of them takes this pointer.
		Il2CppClassPointerStore<PS4Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4Options");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4Options>.NativeClassPtr);
		// Backing fields are found by their runtime names, while method handles are found by
		// token.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, "<Flags>k__BackingField");
		NativeFieldInfoPtr__InitOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, "<InitOptions>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676089);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676090);
		NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676091);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676092);
		NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS4OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676093);
		NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS4OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676094);
		NativeMethodInfoPtr_Set_Internal_Void_byref_PS4OptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Options>.NativeClassPtr, 100676095);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating a new one.
	/// </summary>
	public PS4Options(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public PS4Options()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4Options>.NativeClassPtr))
	{
	}

	public unsafe Utf8String _Type_k__BackingField
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object pointer, bypassing
			// the native getter. Zero maps to null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub so that the garbage collector
			// sees the new reference, which a plain pointer write would skip.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntegratedPlatformManagementFlags _Flags_k__BackingField
	{
		get
		{
			// Flags is plain data, so it is read and written in place with no write barrier.
			return *(IntegratedPlatformManagementFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField));
		}
		set
		{
			*(IntegratedPlatformManagementFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<PS4OptionsInitOptions> _InitOptions_k__BackingField
	{
		get
		{
			// il2cpp_value_box copies the Nullable stored at the field's address into a new boxed
			// object, so changes made through the returned wrapper do not reach this instance's
			// field.
			return new Il2CppSystem.Nullable<PS4OptionsInitOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PS4OptionsInitOptions>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitOptions_k__BackingField))));
		}
	}
}
