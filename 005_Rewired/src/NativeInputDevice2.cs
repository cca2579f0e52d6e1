/*
 * Wraps a native runtime object that holds a device's identity and capability numbers, so managed
 * code can create one, read a snapshot of its data and get its device type. The static constructor
 * resolves the native class, its fields and its methods once. The eleven field properties then
 * read or write the native object's memory at each field's offset, while the constructor,
 * ReadDeviceInfo and InputKind call into the runtime and rethrow any native exception. The nested
 * DeviceInfo struct mirrors the same values at fixed byte offsets, so a returned native value can
 * be copied straight into it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.Playables;

public class NativeInputDevice2 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles set by the static constructor; each property asks the runtime for the
	/// field's byte offset through its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProductId;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_VendorId;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Usage;

	private static readonly IntPtr NativeFieldInfoPtr_UsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_Subtype;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

	/// <summary>
	/// Native method handles set by the static constructor and passed to il2cpp_runtime_invoke by
	/// the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceInfo_Internal_Static_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputKind_Public_get_DeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillDeviceInfo_Internal_Void_byref_DeviceInfo_0;

	/// <summary>
	/// Allocates a fresh native object first and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object; reversing these
	/// steps would invoke the constructor on no object.
	/// </summary>
	public unsafe NativeInputDevice2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown by the invoked method; it stays zero
		// when the call succeeds.
		IntPtr exc = default(IntPtr);
		// The argument list is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor never returns a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static method and returns its value-type result as a managed DeviceInfo
	/// copy, so later changes on either side do not affect the other.
	/// </summary>
	public unsafe static DeviceInfo ReadDeviceInfo()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the instance because the method is static; the result comes
		// back as a boxed native value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDeviceInfo_Internal_Static_DeviceInfo_0, IntPtr.Zero, null, ref exc);
		// Checked before unboxing so a failed call throws instead of unboxing an unusable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value's data, and dereferencing copies its bytes into
		// DeviceInfo; this relies on DeviceInfo's explicit offsets matching the native layout.
		return *(DeviceInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the field properties, this one runs a native getter method rather than reading memory
	/// directly.
	/// </summary>
	public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceType InputKind
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter on this object with no arguments; the enum result comes
			// back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputKind_Public_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed enum value out through its unboxed data pointer.
			return *(Rewired.Libraries.SharpDX.DirectInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle above is set before any member
	/// reads it.
	/// </summary>
	static NativeInputDevice2()
	{
		// Finds the native class by assembly, an empty namespace and class name, and stores it
		// where both this class and the nested struct look it up.
		Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AsTmVSYDvEbymkSXrpmyWuKTUCwk");
		// Runs the native class initializer before any field or method lookup on that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr);
		// Field handles are resolved by native field name; the same names are used again for the
		// nested struct's fields.
		NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
		NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "KnduefcSmsJgzetnfYhLfjUxieCP");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "YifqWXkLGmfbJnYfLhpPOdWRdDBr");
		NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "SydSFHyODpRAUczGYmRIZqbqfYpZ");
		NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "pubswulJYsnISzjxGbyEWzFdwWph");
		NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "GzBOfCVFpoyVhTVTGqoKmkyMdMGP");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "EawJmWoAQLuJZimXCmBjQTbatAhW");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "ZpFWxxvrnGoCSlqxFQcuAsnyRpue");
		NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "sirbIuzuOsKSiiMmyEUvGkVbwJykA");
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "MeeCXcYuzWeEETIaNqOjHLbRizUE");
		// Method handles are resolved by token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_ReadDeviceInfo_Internal_Static_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_InputKind_Public_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_FillDeviceInfo_Internal_Void_byref_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, 100664942);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this binding.
	/// </summary>
	public NativeInputDevice2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int directly in the native object's memory, with no runtime call and
	/// therefore no exception check.
	/// </summary>
	public unsafe int ProductId
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at address A
			// and offset 20, the getter reads the four bytes starting at A+20.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as ProductId, but the bytes are read and written as the
	/// DeviceStatus enum.
	/// </summary>
	public unsafe DeviceStatus Status
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
			return *(DeviceStatus*)(void*)intPtr;
		}
		set
		{
			*(DeviceStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at the VendorId field's offset; writes change the native object in
	/// place.
	/// </summary>
	public unsafe int VendorId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Flags field; no bit meaning is applied here, and the raw int passes
	/// through unchanged.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Usage field of the native object.
	/// </summary>
	public unsafe int Usage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the UsagePage field of the native object.
	/// </summary>
	public unsafe int UsagePage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Subtype field of the native object.
	/// </summary>
	public unsafe int Subtype
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Revision field of the native object.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Capacity field of the native object.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the AxisCount field; the value is passed through without any range
	/// check.
	/// </summary>
	public unsafe int AxisCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the ButtonCount field, the last of the eleven fields that share this
	/// offset pattern.
	/// </summary>
	public unsafe int ButtonCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
		}
	}

	/// <summary>
	/// Explicit layout fixes each field's byte position, so ReadDeviceInfo's raw copy lands each
	/// native value in the matching field; reordering or resizing these fields would misplace the
	/// copied data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeviceInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr_ProductId;

		private static readonly IntPtr NativeFieldInfoPtr_Status;

		private static readonly IntPtr NativeFieldInfoPtr_VendorId;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Usage;

		private static readonly IntPtr NativeFieldInfoPtr_UsagePage;

		private static readonly IntPtr NativeFieldInfoPtr_Subtype;

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

		/// <summary>
		/// The offsets step by four bytes from 0 to 40, one slot per value, in the same order as
		/// the outer class's properties.
		/// </summary>
		[FieldOffset(0)]
		public int ProductId;

		/// <summary>
		/// Sits in the second four-byte slot, between ProductId at 0 and VendorId at 8.
		/// </summary>
		[FieldOffset(4)]
		public DeviceStatus Status;

		[FieldOffset(8)]
		public int VendorId;

		[FieldOffset(12)]
		public int Flags;

		[FieldOffset(16)]
		public int Usage;

		[FieldOffset(20)]
		public int UsagePage;

		[FieldOffset(24)]
		public int Subtype;

		[FieldOffset(28)]
		public int Revision;

		[FieldOffset(32)]
		public int Capacity;

		[FieldOffset(36)]
		public int AxisCount;

		/// <summary>
		/// The last slot; with four bytes at offset 40, the copied data spans 44 bytes.
		/// </summary>
		[FieldOffset(40)]
		public int ButtonCount;

		/// <summary>
		/// Resolves the nested native type through the outer class's pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static DeviceInfo()
		{
			// Stores the nested type's class pointer under DeviceInfo so its field lookups below
			// target the struct, not the outer class.
			Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "zpgpoptmoqyadBeZNdoilYVKkzJp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
			NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "KnduefcSmsJgzetnfYhLfjUxieCP");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "YifqWXkLGmfbJnYfLhpPOdWRdDBr");
			NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "SydSFHyODpRAUczGYmRIZqbqfYpZ");
			NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "pubswulJYsnISzjxGbyEWzFdwWph");
			NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "GzBOfCVFpoyVhTVTGqoKmkyMdMGP");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "EawJmWoAQLuJZimXCmBjQTbatAhW");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "ZpFWxxvrnGoCSlqxFQcuAsnyRpue");
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "sirbIuzuOsKSiiMmyEUvGkVbwJykA");
			NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "MeeCXcYuzWeEETIaNqOjHLbRizUE");
		}
	}
}
