/*
 * Exposes a boxed native value type that holds one optional platform-specific data value.
 * PlatformSpecificData reads and writes call the native getter and setter through
 * il2cpp_runtime_invoke. They pass the unboxed address of this object, because value-type instance
 * methods work on the raw data rather than on the box. The backing-field accessor instead reads
 * the field directly at its runtime offset and boxes a copy. The static constructor resolves and
 * initialises the class, then looks up the field and both accessors before any of them are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI;

public sealed class PS5PrePresentOptions : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__PlatformSpecificData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0;

	public unsafe Il2CppSystem.Nullable<PS5PrePresentOptionsPlatformSpecificData> PlatformSpecificData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr obj = IntPtr.Zero;
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The returned pointer is handed straight to the Nullable wrapper.
			return new Il2CppSystem.Nullable<PS5PrePresentOptionsPlatformSpecificData>(o);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	static PS5PrePresentOptions()
	{
		Il2CppClassPointerStore<PS5PrePresentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5PrePresentOptions");
		// Initialises the class so its static state is ready before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5PrePresentOptions>.NativeClassPtr);
		// The field is found by name, while the accessors are found by token.
		NativeFieldInfoPtr__PlatformSpecificData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptions>.NativeClassPtr, "<PlatformSpecificData>k__BackingField");
		NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptions>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptions>.NativeClassPtr, 100671348);
	}

	public PS5PrePresentOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it.
	/// </summary>
	public PS5PrePresentOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5PrePresentOptions>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Nullable<PS5PrePresentOptionsPlatformSpecificData> _PlatformSpecificData_k__BackingField
	{
		get
		{
			// The address is the start of the boxed object plus the field offset reported by the
			// runtime. For example, with an offset of 16 the field lives 16 bytes past the object
			// pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSpecificData_k__BackingField));
			// Boxing copies the field's bytes into a new object, so changes to the returned value
			// do not write back into this instance.
			return new Il2CppSystem.Nullable<PS5PrePresentOptionsPlatformSpecificData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PS5PrePresentOptionsPlatformSpecificData>>.NativeClassPtr, ptr));
		}
	}
}
