/*
 * Wraps a native IL2CPP value type with three settings: a Utf8String Type, an
 * IntegratedPlatformManagementFlags value and an optional XSXXBLOptionsInitOptions. The public
 * properties forward to native getters and setters through il2cpp_runtime_invoke, passing the
 * unboxed instance pointer and checking the returned exception pointer after each call. The
 * underscore-prefixed properties skip those methods and read or write the backing-field memory
 * directly, at offsets the runtime reports. All members depend on handles cached by the static
 * constructor, which C# runs before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

public sealed class XSXXBLOptions : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitOptions_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XSXXBLOptionsInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XSXXBLOptionsInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXXBLOptionsInternal_0;

	public unsafe Utf8String Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// No arguments are passed, so the argument array is null. The unboxed pointer stands
			// in for this, as value-type instance methods require.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native Type is null, and null is returned instead of a
			// wrapper. Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe IntegratedPlatformManagementFlags Flags
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime invoke returns the enum boxed, so the value is read by unboxing the
			// result and dereferencing it as the flags type.
			return *(IntegratedPlatformManagementFlags*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<XSXXBLOptionsInitOptions> InitOptions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XSXXBLOptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Nullable returned by the native getter is wrapped as is, without reading
			// its contents.
			return new Il2CppSystem.Nullable<XSXXBLOptionsInitOptions>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XSXXBLOptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The class pointer is stored first, since each lookup below reads it. The three fields are
	/// then found by their angle-bracket backing-field names and the seven methods by metadata
	/// token.
	/// </summary>
	static XSXXBLOptions()
	{
		Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XSXXBLOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, "<Flags>k__BackingField");
		NativeFieldInfoPtr__InitOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, "<InitOptions>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676200);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676201);
		NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676202);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676203);
		NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XSXXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676204);
		NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XSXXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676205);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XSXXBLOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr, 100676206);
	}

	public XSXXBLOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance through the cached class pointer, which the static
	/// constructor has already stored by the time any constructor runs.
	/// </summary>
	public XSXXBLOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXXBLOptions>.NativeClassPtr))
	{
	}

	public unsafe Utf8String _Type_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. The slot
			// holds a reference, so the pointer stored there is read, and a zero pointer yields
			// null.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference stored into a managed object goes through the write-barrier stub, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe IntegratedPlatformManagementFlags _Flags_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField));
			// Flags are stored inline, so the value is read straight from the field address with
			// no boxing or native call.
			return *(IntegratedPlatformManagementFlags*)(void*)value;
		}
		// Writes the enum bytes in place at the same field address, changing this boxed instance
		// directly.
		set
		{
			*(IntegratedPlatformManagementFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<XSXXBLOptionsInitOptions> _InitOptions_k__BackingField
	{
		get
		{
			// The Nullable is stored inline as a value, so its bytes at the field address are
			// boxed with the Nullable class pointer to produce a wrapper object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitOptions_k__BackingField));
			return new Il2CppSystem.Nullable<XSXXBLOptionsInitOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXXBLOptionsInitOptions>>.NativeClassPtr, value));
		}
	}
}
