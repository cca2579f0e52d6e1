/*
 * Exposes fields of a native IL2CPP object as managed properties, with the wrapper holding nothing
 * but the native object pointer it was built from. Every property works the same way. It asks the
 * runtime for a field's byte offset through a field-info pointer, adds that offset to the object's
 * native address, and reads or writes the pointer-sized reference stored there. Getters turn a
 * non-zero reference into a managed wrapper through Il2CppObjectPool and return null for zero.
 * Setters store through the runtime's write-barrier helper, and because nothing is cached, every
 * access sees the native field's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Components;
using Rewired.Data;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object, and the base class keeps the pointer. The pointer must
	/// refer to a live instance of the matching native class, because every property later adds
	/// field offsets of that class to it.
	/// </summary>
	public ControllerManagerInterop(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Joysticks
	{
		// Computes the field address as object address plus offset. For an object at 0x1000 and a
		// field offset of 0x18, the slot is read at 0x1018. The offset is requested from the
		// runtime on each access instead of being stored here.
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMsHvEtLiddWZYGnyalftifXdbZeA));
			// The slot holds a raw native reference, so it is read as one pointer-sized value.
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Joystick> result;
			// A zero slot means the native field is unset, and the getter then returns null
			// without creating a wrapper.
			if ((nint)obj != (nint)0)
			{
				// Il2CppObjectPool.Get produces the managed wrapper for the native object at this
				// address, typed as the property's list type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object address is fetched once and used both as the owner passed to the barrier
			// helper and as the base for the slot address, so the two always agree.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub, which tells the IL2CPP garbage
			// collector about the new reference, rather than through a plain pointer write. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this, so assigning null is accepted.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMsHvEtLiddWZYGnyalftifXdbZeA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a different native field from Joysticks, even though both hold the same
	/// list type. Changing one leaves the other's reference as it was.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> ActiveJoysticks
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HOKtodhjXZMbCwDXZSMmiCjEsgKm));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Joystick> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the reference in this object is replaced. The list that was stored before is
			// not modified by this setter.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HOKtodhjXZMbCwDXZSMmiCjEsgKm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllers
	{
		get
		{
			// Same read path as the other getters, but the offset comes from
			// customControllersFieldInfoPtr.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(customControllersFieldInfoPtr));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<CustomController> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomController>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(customControllersFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a list typed to the base Controller class, so its elements come back as Controller
	/// wrappers whatever their native subtype.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Controller> Controllers
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VbwbNVbUEjuPmGyDrrAhRsgQQAkj));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Controller> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Controller>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VbwbNVbUEjuPmGyDrrAhRsgQQAkj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Occupies its own field, and every setter in this class writes only its own slot. Assigning
	/// Controllers therefore leaves this collection still pointing at whatever it referenced
	/// before.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> ReadOnlyControllers
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readOnlyControllersFieldInfoPtr));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(readOnlyControllersFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single Rewired.Keyboard reference, not a collection. The getter returns null whenever the
	/// native field holds zero.
	/// </summary>
	public unsafe Rewired.Keyboard Keyboard
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qZgrmcpPeoabLCnpRvxLGlSiELHVA));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Rewired.Keyboard result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Rewired.Keyboard>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qZgrmcpPeoabLCnpRvxLGlSiELHVA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern as Keyboard, using its own field offset.
	/// </summary>
	public unsafe Rewired.Mouse Mouse
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LHioKmtFkdHWeyZEPNNFplYQDMhe));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Rewired.Mouse result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Rewired.Mouse>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LHioKmtFkdHWeyZEPNNFplYQDMhe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the ConfigVars object referenced by this native field, or null when the field is
	/// unset.
	/// </summary>
	public unsafe ConfigVars ConfigSettings
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZxkkIiawGsBWNEjJJAIQzBlQuZaE));
			IntPtr obj = *(IntPtr*)fieldAddress;
			ConfigVars result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<ConfigVars>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZxkkIiawGsBWNEjJJAIQzBlQuZaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native reference array. Its length and element slots live in native memory, so
	/// element writes made through the returned wrapper reach that same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputBehaviorProxy> ControllerSlots
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerSlotsFieldInfoPtr));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<InputBehaviorProxy> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputBehaviorProxy>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerSlotsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second field with the same array type as ControllerSlots. The two are read and written
	/// independently, and nothing here keeps them the same length or in step.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputBehaviorProxy> ControllerSlotBuffer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XuLOmRgMKBENLEKlUxQracLuYOKG));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<InputBehaviorProxy> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputBehaviorProxy>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XuLOmRgMKBENLEKlUxQracLuYOKG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so the getter returns a generic wrapper. Callers need
	/// Cast&lt;T&gt;() or TryCast&lt;T&gt;() to reach a concrete type.
	/// </summary>
	public unsafe Il2CppObjectBase PlatformObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqEqIETSNLLCGdvLpLoKXfqalqPr));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppObjectBase result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqEqIETSNLLCGdvLpLoKXfqalqPr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a KeyboardInputSettings reference under the name PlayerDataStore. Null is returned
	/// when the native field holds zero.
	/// </summary>
	public unsafe KeyboardInputSettings PlayerDataStore
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HHSgmfPkeVIkjdvApzmdCdSLhAPYA));
			IntPtr obj = *(IntPtr*)fieldAddress;
			KeyboardInputSettings result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<KeyboardInputSettings>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HHSgmfPkeVIkjdvApzmdCdSLhAPYA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single ActionHandlerRegistry stored in its own field, separate from the PlayerSlots array.
	/// </summary>
	public unsafe ActionHandlerRegistry PrimaryPlayerSlot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weUdJggWsaxACfVTePyiGcQRQWjUA));
			IntPtr obj = *(IntPtr*)fieldAddress;
			ActionHandlerRegistry result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<ActionHandlerRegistry>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weUdJggWsaxACfVTePyiGcQRQWjUA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference array of ActionHandlerRegistry. Setting PrimaryPlayerSlot does not write into
	/// this array, and replacing the array does not touch PrimaryPlayerSlot.
	/// </summary>
	public unsafe Il2CppReferenceArray<ActionHandlerRegistry> PlayerSlots
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jgYrDhyhNbYXIwqaEKcMsmEXYOmL));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<ActionHandlerRegistry> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ActionHandlerRegistry>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jgYrDhyhNbYXIwqaEKcMsmEXYOmL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ControllerSet of ActiveControllerChangedDelegate. Assigning null through the setter
	/// clears the native field to zero.
	/// </summary>
	public unsafe ControllerSet<ActiveControllerChangedDelegate> ActiveControllerChangedHandlers
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDDBDwlgtjobaAMHybKuKHltJuEBA));
			IntPtr obj = *(IntPtr*)fieldAddress;
			ControllerSet<ActiveControllerChangedDelegate> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<ControllerSet<ActiveControllerChangedDelegate>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDDBDwlgtjobaAMHybKuKHltJuEBA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ControllerSet parameterised with PlayerActiveControllerChangedDelegate, stored apart
	/// from the array of such sets below.
	/// </summary>
	public unsafe ControllerSet<PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedHandlers
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOcDodAaKzLhIYKckmfdrevEZmoy));
			IntPtr obj = *(IntPtr*)fieldAddress;
			ControllerSet<PlayerActiveControllerChangedDelegate> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<ControllerSet<PlayerActiveControllerChangedDelegate>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOcDodAaKzLhIYKckmfdrevEZmoy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference array whose elements are
	/// ControllerSet&lt;PlayerActiveControllerChangedDelegate&gt;. Reading an element returns that
	/// set's wrapper, or null for an empty element slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerSet<PlayerActiveControllerChangedDelegate>> PlayerActiveControllerChangedHandlerArray
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FGAvmHebuiMgmFlowvCQFLSFiFmx));
			IntPtr obj = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<ControllerSet<PlayerActiveControllerChangedDelegate>> result;
			if ((nint)obj != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerSet<PlayerActiveControllerChangedDelegate>>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FGAvmHebuiMgmFlowvCQFLSFiFmx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
