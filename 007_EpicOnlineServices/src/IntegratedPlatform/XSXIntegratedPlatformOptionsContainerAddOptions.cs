/*
 * Wraps a native IL2CPP value type that carries one optional XSXXBLOptions value, so managed code
 * can read and write it through the IL2CPP runtime. The static constructor resolves the native
 * class and caches one field handle and two method handles, and every later member depends on
 * those cached pointers. The Options property calls the native getter and setter through
 * il2cpp_runtime_invoke. _Options_k__BackingField instead reads the field memory directly at its
 * runtime offset. After each native invoke, the returned exception pointer is checked.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

public sealed class XSXIntegratedPlatformOptionsContainerAddOptions : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_XSXXBLOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XSXXBLOptions_0;

	public unsafe Il2CppSystem.Nullable<XSXXBLOptions> Options
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Instance methods of a value type expect a pointer to the unboxed data, so
			// il2cpp_object_unbox is applied to this. The getter takes no arguments, so a null
			// argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_XSXXBLOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value type comes back from the runtime invoke as a boxed object pointer, which
			// is wrapped as is.
			return new Il2CppSystem.Nullable<XSXXBLOptions>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XSXXBLOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer is stored and initialized first because every
	/// field and method lookup below reads it.
	/// </summary>
	static XSXIntegratedPlatformOptionsContainerAddOptions()
	{
		Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XSXIntegratedPlatformOptionsContainerAddOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr);
		NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, "<Options>k__BackingField");
		NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_XSXXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676194);
		NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XSXXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676195);
	}

	public XSXIntegratedPlatformOptionsContainerAddOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	public XSXIntegratedPlatformOptionsContainerAddOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Nullable<XSXXBLOptions> _Options_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// backing field. The bytes there are boxed with the Nullable class pointer into a new
			// object before wrapping.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
			return new Il2CppSystem.Nullable<XSXXBLOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXXBLOptions>>.NativeClassPtr, value));
		}
	}
}
