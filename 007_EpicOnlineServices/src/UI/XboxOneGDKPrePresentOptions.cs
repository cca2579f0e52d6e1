/*
 * Wraps a boxed IL2CPP value type that holds one optional platform-specific data value. The
 * property getter and setter call the native accessors through cached method handles. Each call
 * unboxes this wrapper's object to get the raw value address that the native method uses as its
 * instance, passes any argument through a one-slot pointer array, and turns a reported native
 * exception into a managed throw. A second, read-only property skips the accessors and reads the
 * backing field directly from object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.UI;

public sealed class XboxOneGDKPrePresentOptions : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__PlatformSpecificData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0;

	public unsafe Il2CppSystem.Nullable<XboxOneGDKPrePresentOptionsPlatformSpecificData> PlatformSpecificData
	{
		get
		{
			// The result is thrown away: this call only fails fast when the wrapper has no native
			// object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A value-type method takes the address of the unboxed data as its instance, not the
			// boxed object. The pointer it returns is a boxed Nullable, which the new wrapper
			// adopts.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<XboxOneGDKPrePresentOptionsPlatformSpecificData>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of pointers, one per argument. Here the single
			// slot holds the unboxed Nullable data, so value must not be null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<XboxOneGDKPrePresentOptionsPlatformSpecificData> _PlatformSpecificData_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime's field offset. For
			// example, an offset of 16 means the Nullable is read starting 16 bytes into the
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSpecificData_k__BackingField));
			// Boxing copies the Nullable found at that address into a new object, so the returned
			// wrapper holds the field's value as it was at the time of the call.
			return new Il2CppSystem.Nullable<XboxOneGDKPrePresentOptionsPlatformSpecificData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XboxOneGDKPrePresentOptionsPlatformSpecificData>>.NativeClassPtr, intPtr));
		}
	}

	static XboxOneGDKPrePresentOptions()
	{
		Il2CppClassPointerStore<XboxOneGDKPrePresentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKPrePresentOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKPrePresentOptions>.NativeClassPtr);
		NativeFieldInfoPtr__PlatformSpecificData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptions>.NativeClassPtr, "<PlatformSpecificData>k__BackingField");
		NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptions>.NativeClassPtr, 100671809);
		NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptions>.NativeClassPtr, 100671810);
	}

	/// <summary>
	/// Wraps a native object of this class that already exists, without allocating a new one.
	/// </summary>
	public XboxOneGDKPrePresentOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, using the class pointer that the static
	/// constructor resolved.
	/// </summary>
	public XboxOneGDKPrePresentOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKPrePresentOptions>.NativeClassPtr))
	{
	}
}
