/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read and write its
 * fields and call its methods. The static constructor first resolves the native class. It then
 * caches field handles, looked up by name, and method handles, looked up by metadata token. Every
 * property and method later reuses those handles. Properties read and write the object's memory
 * directly at each field's offset. Capacity, Refresh and Recalculate instead go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using com.rewired.platforms.windows;

/// <summary>
/// Managed proxy holding a pointer to one native instance; it has no managed state of its own
/// beyond the static handles below.
/// </summary>
public class DeviceConfig : NativeInstanceProxy
{
	/// <summary>
	/// Field handles are set once in the static constructor and only used to ask the runtime for
	/// the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

	private static readonly IntPtr NativeFieldInfoPtr_MinThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_MaxThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DeadZone;

	private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonMask;

	private static readonly IntPtr NativeFieldInfoPtr_AxisMask;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remap_Private_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recalculate_Private_Void_0;

	/// <summary>
	/// Calls the native getter with virtual dispatch, so an override on the object's actual runtime
	/// class is the one that runs.
	/// </summary>
	public virtual unsafe int Capacity
	{
		get
		{
			// Only a guard: the returned pointer is discarded, and the call fails if this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class before the call is made.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Capacity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native code threw, exc is non-zero and a managed exception is raised here, so
			// the unbox below never sees a failed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as an object; unboxing yields a pointer to its
			// 4-byte payload, which is read as the result.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments, resolved through virtual dispatch like
	/// Capacity; its return value is ignored.
	/// </summary>
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Refresh, this passes the method handle straight to il2cpp_runtime_invoke, so no
	/// override lookup takes place.
	/// </summary>
	public unsafe void Recalculate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recalculate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeviceConfig()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MGywYYNYAlVfBDaBzeAfCTzSJVQLA");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr);
		// Each lookup uses the native field name as it appears in the binary; the managed property
		// names are only this wrapper's labels.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "nkwSYDkaooxpGhORACvNdNjqtpRTA");
		NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "VRHVGmHBQdDjREhfOOtslIvEzOIDA");
		NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "ewQDQTPQQVkfVEvXbDrBAGDKjXvf");
		NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "sCVxrbEqKPgyhODvRcSWeqyoSslhA");
		NativeFieldInfoPtr_MinThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "GZkzytVixMzJnmBhBXujddTfhOOL");
		NativeFieldInfoPtr_MaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "pSEvUshbOrVknwKQSbBWQXOpOrlV");
		NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "XxIrpJMacDuEyQMkuPrwIahZpBvQ");
		NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "faUhXjiOfJiHPdNhvgBjCpCIgiqT");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "yFDDFgCVoWddAvTTbFuUDHrwaUAt");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "fcpiNaEuPQKYqVIqVvdHBWWoYUdJA");
		NativeFieldInfoPtr_ButtonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "WviphjicFGptJKOciNIzQwbWCTLw");
		NativeFieldInfoPtr_AxisMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "DKEhRZAXLDWSHXcSWZnFFKFqvfZb");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "fPMkKaBTXaEpZCvqwgLoWXqgTZzT");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
		// Methods are found by metadata token, so these numbers must match the tokens in the
		// loaded assembly.
		NativeMethodInfoPtr_Capacity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_Remap_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_Recalculate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100664275);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public DeviceConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native booleans are one byte, so this property reads and writes a single byte rather than a
	/// managed bool.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			// The object's base address plus the field offset from the runtime. For example, a
			// base of 0x1000 and an offset of 0x18 gives 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			// Any non-zero byte reads as true, not only 1.
			return *(byte*)ptr != 0;
		}
		set
		{
			// The offset is fetched again on each access rather than cached; the setter writes the
			// byte and calls no native method.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes 4 bytes at the field's offset; the setter stores the value as given, with
	/// no range check.
	/// </summary>
	public unsafe int PrimaryValue
	{
		get
		{
			// Pointer arithmetic is done on a byte pointer, so the offset is counted in bytes.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryValue));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryValue));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int SecondaryValue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryValue));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryValue));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same one-byte encoding as IsEnabled: writing true stores 1 and false stores 0.
	/// </summary>
	public unsafe bool IsInverted
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain 4-byte field access; nothing here keeps MinThreshold at or below MaxThreshold.
	/// </summary>
	public unsafe int MinThreshold
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinThreshold));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinThreshold));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int MaxThreshold
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxThreshold));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxThreshold));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Like the other int fields, writing this changes native memory only; it triggers neither
	/// Refresh nor Recalculate.
	/// </summary>
	public unsafe int DeadZone
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int Sensitivity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Stored as a signed 32-bit value; a negative number is written unchanged.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Read as unsigned 32 bits, so a field holding all bits set reads as 4294967295 rather than
	/// -1.
	/// </summary>
	public unsafe uint ButtonMask
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMask));
			return *(uint*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMask));
			*(uint*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same unsigned 4-byte access as ButtonMask, at this field's own offset.
	/// </summary>
	public unsafe uint AxisMask
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMask));
			return *(uint*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMask));
			*(uint*)(void*)num = value;
		}
	}

	/// <summary>
	/// Signed 4-byte field read and written in place, with no validation.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field; callers must combine bits themselves, since the setter replaces the
	/// whole value in one write.
	/// </summary>
	public unsafe uint Flags
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(uint*)(void*)num;
		}
		set
		{
			// Overwrites all 32 bits, so setting a single bit needs a read, a bitwise OR, then
			// this write.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			*(uint*)(void*)num = value;
		}
	}
}
