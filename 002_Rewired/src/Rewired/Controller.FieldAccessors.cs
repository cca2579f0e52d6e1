/*
 * Exposes the native fields of an IL2CPP Controller object as managed properties, reading and
 * writing straight into the object's native memory. Each accessor takes the object's native
 * pointer, adds the byte offset that il2cpp_field_get_offset reports for that field's
 * NativeFieldInfoPtr_ handle, and dereferences the result. Value-type fields are copied in and out
 * as raw bytes. String fields are converted between managed and IL2CPP strings. Other reference
 * fields are resolved to pooled wrappers on read and pass through a write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.XrefScans;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Rewired.Internal.Localization;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Controller_Extension = Rewired.Controller.Extension;
using Controller_Button = Rewired.Controller.Button;
namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	/// <summary>
	/// Plain int field, read and written in place; no conversion or wrapper is involved, so a write
	/// is visible to native code immediately.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// Field address is object base plus the runtime-reported offset; for example, an
			// object at 0x1000 with an offset of 0x18 gives 0x1018, which is then read as a 4-byte
			// int.
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// String-backed field: the slot holds a pointer to an IL2CPP string, not character data.
	/// </summary>
	public unsafe string _tag
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag);
			// The stored string pointer is turned into a new managed string on each read, so
			// repeated reads return equal but separate string instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			// For reference fields the base pointer is kept in a local because the write-barrier
			// stub needs both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted to a fresh IL2CPP string, and that pointer is
			// then stored through FieldWriteWbarrierStub rather than a raw store, so the runtime's
			// garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _name
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-reference field holding localization data; a zero slot reads back as null.
	/// </summary>
	public unsafe DeviceLocalizationInfo LocalizationInfo
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo);
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer maps to null; any other pointer is looked up in Il2CppObjectPool,
			// which supplies a managed wrapper of the requested type for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The wrapper is unwrapped to its native pointer with Il2CppObjectBaseToPtr (not the
			// NotNull variant), so assigning null is allowed and stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _hardwareName
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardwareName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardwareName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field stored inline; the read reinterprets the slot's bytes as ControllerType, so
	/// values outside the declared members come back unchanged.
	/// </summary>
	public unsafe ControllerType _type
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
			return *(ControllerType*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
			*(ControllerType*)num = value;
		}
	}

	/// <summary>
	/// Guid struct stored inline in the object; get and set copy the whole struct by value, so
	/// changing a returned Guid does not alter the field.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid);
			return *(Il2CppSystem.Guid*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid);
			*(Il2CppSystem.Guid*)num = value;
		}
	}

	/// <summary>
	/// Same string conversion as the other string fields; each set allocates a new IL2CPP string.
	/// </summary>
	public unsafe string _hardwareIdentifier
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardwareIdentifier);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool is read from and written to the slot directly, with no conversion step.
	/// </summary>
	public unsafe bool _isConnected
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConnected);
			return *(bool*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConnected);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Reference to the controller's Extension object, resolved and written in the same way as the
	/// other object fields.
	/// </summary>
	public unsafe Controller_Extension ControllerExtension
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension);
			IntPtr intPtr = *(IntPtr*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Controller_Extension>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline bool written without a write barrier, because it holds no reference.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
			return *(bool*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Read-only: only a getter is provided for this struct field.
	/// </summary>
	public unsafe ControllerIdentifier Identifier
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier);
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// IL2CPP object of the ControllerIdentifier class, and that box is wrapped; the result
			// is a snapshot, so edits to it are not written back to the controller.
			return new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, (IntPtr)(void*)num));
		}
	}

	/// <summary>
	/// Inline int count; setting it changes only this number and resizes no collection.
	/// </summary>
	public unsafe int ElementCount
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
			return *(int*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Inline int holding a button count; writing it does not touch the buttons array.
	/// </summary>
	public unsafe int _buttonCount
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonCount);
			return *(int*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonCount);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Native array of Button references; the getter returns null when the slot is zero, otherwise
	/// a pooled array wrapper over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Controller_Button> buttons
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons);
			IntPtr intPtr = *(IntPtr*)num;
			// The wrapper refers to the native array itself, so element writes through it change
			// the array this controller holds.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Controller_Button>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Separate field holding a read-only collection over buttons; it is a distinct slot, so
	/// assigning buttons does not update this field.
	/// </summary>
	public unsafe ReadOnlyCollection<Controller_Button> buttons_readOnly
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons_readOnly);
			IntPtr intPtr = *(IntPtr*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadOnlyCollection<Controller_Button>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons_readOnly)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a read-only collection of Element objects, stored and resolved
	/// through the pool in the same way as the other collection fields.
	/// </summary>
	public unsafe ReadOnlyCollection<Element> ElementsReadOnly
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsReadOnly);
			IntPtr intPtr = *(IntPtr*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadOnlyCollection<Element>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsReadOnly)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a read-only collection of CompoundElement objects, with the same
	/// null handling as the other reference properties.
	/// </summary>
	public unsafe ReadOnlyCollection<CompoundElement> CompoundElementsReadOnly
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompoundElementsReadOnly);
			IntPtr intPtr = *(IntPtr*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadOnlyCollection<CompoundElement>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompoundElementsReadOnly)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Enum field stored inline and accessed like _type.
	/// </summary>
	public unsafe InputSource inputSource
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSource);
			return *(InputSource*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSource);
			*(InputSource*)num = value;
		}
	}

	/// <summary>
	/// Reference to the ControllerDataUpdater object; assignment goes through the write barrier
	/// like every other object field in this class.
	/// </summary>
	public unsafe ControllerDataUpdater DataUpdater
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdater);
			IntPtr intPtr = *(IntPtr*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerDataUpdater>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdater)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a HardwareControllerMap_Game object; a zero slot reads as null.
	/// </summary>
	public unsafe HardwareControllerMap_Game HardwareMap
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap);
			IntPtr intPtr = *(IntPtr*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw 32-bit unsigned field, copied in and out with no interpretation of its bits.
	/// </summary>
	public unsafe uint Capabilities
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities);
			return *(uint*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities);
			*(uint*)num = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field, read and written in place.
	/// </summary>
	public unsafe uint Version
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			return *(uint*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			*(uint*)num = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field; reads and writes are direct, so any bit pattern round-trips
	/// unchanged.
	/// </summary>
	public unsafe uint StateMask
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateMask);
			return *(uint*)num;
		}
		set
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateMask);
			*(uint*)num = value;
		}
	}

	/// <summary>
	/// Wraps an existing native Controller at the given pointer instead of allocating one;
	/// Il2CppObjectPool.Get relies on this pointer-taking constructor to build wrappers.
	/// </summary>
	public Controller(IntPtr pointer)
		: base(pointer)
	{
	}
}
