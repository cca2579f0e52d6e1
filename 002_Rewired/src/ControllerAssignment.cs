/*
 * Exposes a native Rewired_Core object to managed code by reading and writing its fields directly
 * in native memory. The static constructor resolves the native class, ten field handles and one
 * constructor method once; each property then adds its field's offset to the object's native
 * pointer on every access. Value fields (ints, the Guid and the Source enum) are copied straight
 * through that address. Strings and the HardwareMap object reference are converted between native
 * and managed forms, and writes to them go through a write-barrier call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ControllerAssignment : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields behind each property, filled in once by the static
	/// constructor; the properties only ever ask for their byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SourceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareName;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_MapCategoryId;

	private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;

	/// <summary>
	/// Handle for the native parameterless constructor, found by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int SourceIndex
	{
		get
		{
			// The offset is looked up on every call rather than cached. It is measured from the
			// start of the native object, header included, so an offset of 16 means the int sits
			// 16 bytes past the object pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex);
			return *(int*)(nint)intPtr;
		}
		set
		{
			// The setter writes the raw int in place; nothing on the native side is told that the
			// field changed.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex);
			*(int*)(nint)intPtr = value;
		}
	}

	public unsafe int ControllerId
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
			return *(int*)(nint)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
			*(int*)(nint)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Guid HardwareGuid
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid);
			// Guid is a value type, so the getter returns a copy; changing that copy does not
			// alter the native field unless it is assigned back through the setter.
			return *(Il2CppSystem.Guid*)(nint)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid);
			*(Il2CppSystem.Guid*)(nint)intPtr = value;
		}
	}

	public unsafe Rewired.InputSource Source
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			// The enum is read with its own type as the pointer type, so the width read matches
			// however Rewired.InputSource is declared.
			return *(Rewired.InputSource*)(nint)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			*(Rewired.InputSource*)(nint)intPtr = value;
		}
	}

	public unsafe string HardwareName
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareName);
			// The field holds a pointer to a native string, which is turned into a new managed
			// string on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)intPtr);
		}
		set
		{
			// The setter starts from the object base instead of the field address, because the
			// write-barrier call needs both the owning object and the slot being written.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp makes a new native string on every assignment. Storing it
			// through the barrier stub, not a plain pointer write, keeps the native garbage
			// collector aware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DeviceName
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works the same way as the HardwareName setter, but on the DeviceName slot.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works the same way as the HardwareName setter, but on the DisplayName slot.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MapCategoryId
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCategoryId);
			return *(int*)(nint)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCategoryId);
			*(int*)(nint)intPtr = value;
		}
	}

	public unsafe int ElementIndex
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
			return *(int*)(nint)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
			*(int*)(nint)intPtr = value;
		}
	}

	public unsafe Rewired.HardwareControllerMap_Game HardwareMap
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap);
			// A zero pointer in the slot means the native field is null, and the getter maps it to
			// a managed null instead of wrapping it.
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			// Il2CppObjectPool.Get supplies the managed wrapper for the non-null native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value passed in is turned back into its native pointer and stored through the
			// same write barrier used for the strings.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First allocates an uninitialised native object with il2cpp_object_new and binds this wrapper
	/// to it through the pointer constructor. Only then does it run the native constructor on that
	/// object.
	/// </summary>
	public unsafe ControllerAssignment()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception the native code throws comes back through the ref parameter, not as a managed
		// throw.
		IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a failing
		// native constructor surfaces to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControllerAssignment()
	{
		// The class pointer has to be stored first, because the class init call and every field
		// and method lookup below read it.
		Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "hLADcALOrVCJyFwWInyzhsJNNlIW");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr);
		// Each property's field is found by its native field name; these lookups must finish
		// before any property runs, and the static constructor guarantees that ordering.
		NativeFieldInfoPtr_SourceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "BBwCQyVLbzyfoFVwkYtvzileXHhL");
		NativeFieldInfoPtr_ControllerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "oPtBJpAbNRQXFCbrDosNBdELOOqMA");
		NativeFieldInfoPtr_HardwareGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "kXnFqpvrnSKfltwyqfulfEihxTHJ");
		NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "PKfQXIKSJfbcbHmkplZndVmtesxB");
		NativeFieldInfoPtr_HardwareName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "FKFDptkXfEYxuAeonheFJtcUcTJTA");
		NativeFieldInfoPtr_DeviceName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "xOVyQoDISpaYScwGYyxNJWLNNGiB");
		NativeFieldInfoPtr_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "gywNPpNprBDQoqySlcvOPHlaNdld");
		NativeFieldInfoPtr_MapCategoryId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "KLiLeFOmHnIKewzsCXwtlSRRgkOA");
		NativeFieldInfoPtr_ElementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "ZwxoEwSrePraFcQWlwoanfflAcnb");
		NativeFieldInfoPtr_HardwareMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "CyzNmSiOnneVZzpcZcvdcHhgJEIBA");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, 100665172);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor relies on this, and wrapper creation from a native pointer uses it as well.
	/// </summary>
	public ControllerAssignment(IntPtr pointer)
		: base(pointer)
	{
	}
}
