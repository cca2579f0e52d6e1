/*
 * Wraps a boxed native value type that holds an optional platform-specific data value. The public
 * property calls the native getter and setter by handle, passing the unboxed data address of this
 * object as the instance. The backing-field property instead reads the field straight from memory
 * at its native offset. The getter and the backing-field read both return an Il2CppSystem.Nullable
 * wrapper, and both depend on the class and handles that the static constructor binds first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace Epic.OnlineServices.UI;

public sealed class XSXPrePresentOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__PlatformSpecificData_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0;

	public unsafe Il2CppSystem.Nullable<XSXPrePresentOptionsPlatformSpecificData> PlatformSpecificData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so the argument array is null. The instance passed is
			// the unboxed data address rather than the box itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result pointer becomes the backing object of a new Nullable wrapper.
			return new Il2CppSystem.Nullable<XSXPrePresentOptionsPlatformSpecificData>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The new value goes in as the address of its unboxed data, the same form used for the
			// instance.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value))
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static XSXPrePresentOptions()
	{
		Il2CppClassPointerStore<XSXPrePresentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXPrePresentOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXPrePresentOptions>.NativeClassPtr);
		NativeFieldInfoPtr__PlatformSpecificData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptions>.NativeClassPtr, "<PlatformSpecificData>k__BackingField");
		NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptions>.NativeClassPtr, 100671926);
		NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptions>.NativeClassPtr, 100671927);
	}

	public XSXPrePresentOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the bound class. The static constructor has already stored
	/// that class pointer by the time the base constructor runs.
	/// </summary>
	public XSXPrePresentOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXPrePresentOptions>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Nullable<XSXPrePresentOptionsPlatformSpecificData> _PlatformSpecificData_k__BackingField
	{
		get
		{
			// The field offset is added to the address of the boxed object itself, whereas the
			// property calls pass the unboxed data address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSpecificData_k__BackingField));
			// The bytes at that address are boxed as the Nullable class and wrapped. The property
			// has no setter, so this path only reads.
			return new Il2CppSystem.Nullable<XSXPrePresentOptionsPlatformSpecificData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXPrePresentOptionsPlatformSpecificData>>.NativeClassPtr, ptr));
		}
	}
}
