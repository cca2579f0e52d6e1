/*
 * Exposes the instance fields of a native IL2CPP ControllerHelper object as managed properties,
 * reading and writing the object's memory directly. Each accessor turns the wrapper into its
 * native pointer, asks the runtime for the field's byte offset from a stored field-info handle,
 * and works at base plus offset. Value fields (bool, double, int) are copied in or out with a
 * plain store. Reference fields are read as a raw pointer and wrapped through Il2CppObjectPool,
 * and written through a write-barrier stub. Only the wrapped pointer is kept on the managed side,
 * so every get reads the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native allocation or
		/// field setup happens here.
		/// </summary>
		public ControllerHelper(nint pointer) : base(pointer)
		{
		}

		public unsafe ControllerTypeTable PrimaryAssignment
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up on every access and added to the object's base address;
				// for example, with an offset of 16 this reads the pointer-sized slot 16 bytes
				// past the object's start.
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(primaryAssignmentFieldInfoPtr));
				// A zero slot means the native field holds null, so null is returned instead of a
				// wrapper around address zero.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ControllerTypeTable>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a plain pointer write
				// so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning
				// null stores zero and clears the field.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(primaryAssignmentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsAutoAssigning
		{
			get
			{
				// A bool is read straight from the field's address; value fields need no barrier
				// because they hold no object reference.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbQsBlqLIsTzvcCkAzRAUnHbWTpC));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbQsBlqLIsTzvcCkAzRAUnHbWTpC)) = value;
			}
		}

		/// <summary>
		/// Same pattern as IsAutoAssigning, but it is backed by its own field-info handle, so the
		/// two flags are independent.
		/// </summary>
		public unsafe bool IsSuspended
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dbSsanuqbHbSlPzRsSKsANTiyLri));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dbSsanuqbHbSlPzRsSKsANTiyLri)) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IjDuQalQLsbAPqCdFDxSzTFicBbM));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IjDuQalQLsbAPqCdFDxSzTFicBbM)) = value;
			}
		}

		/// <summary>
		/// Read and written as an eight-byte double in place; the setter does no range check, so
		/// any value, including NaN or a negative number, is stored as given.
		/// </summary>
		public unsafe double DeadZone
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiRJbpSaBFGOKdoinnVBFtTDNQvGc));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiRJbpSaBFGOKdoinnVBFtTDNQvGc)) = value;
			}
		}

		public unsafe double Sensitivity
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qrtpeDTTXiTegfzDoACrLBYcDxVi));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qrtpeDTTXiTegfzDoACrLBYcDxVi)) = value;
			}
		}

		/// <summary>
		/// Backed by a different field than AssignmentChangedSubscribers even though both share a
		/// type; replacing one never changes the other.
		/// </summary>
		public unsafe global::Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChanged
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUCmkuiyUtNPNDesGGCtZdYDGpzk));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUCmkuiyUtNPNDesGGCtZdYDGpzk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads its own slot through assignmentChangedSubscribersFieldInfoPtr, and a zero slot
		/// gives null just as in the other reference properties.
		/// </summary>
		public unsafe global::Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedSubscribers
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(assignmentChangedSubscribersFieldInfoPtr));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(assignmentChangedSubscribersFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property type is JoystickMapRegistry and the name is InputSource; what is returned
		/// is whatever object the native slot points to, wrapped as that type.
		/// </summary>
		public unsafe JoystickMapRegistry InputSource
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KzkEJJbQFFTnTRilEpvNrICbOBlNA));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.JoystickMapRegistry>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KzkEJJbQFFTnTRilEpvNrICbOBlNA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the Player stored in this helper's native field; it comes from memory, not from
		/// the enclosing Player wrapper, so it is null if that slot is empty.
		/// </summary>
		public unsafe global::Rewired.Player Owner
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Rewired.Player>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The slot is wrapped as ControllerTypeCatalog, whatever its name suggests.
		/// </summary>
		public unsafe ControllerTypeCatalog Joystick
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(joystickFieldInfoPtr));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ControllerTypeCatalog>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(joystickFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a four-byte int in place; the setter writes it with no validation, so a
		/// negative value is kept as it is.
		/// </summary>
		public unsafe int ControllerCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA)) = value;
			}
		}

		/// <summary>
		/// The lowercase properties hold nested helper objects, read and written with the same
		/// null-checked pointer pattern as the other reference fields.
		/// </summary>
		public unsafe MapHelper maps
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConflictCheckingHelper conflictChecking
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As with maps and conflictChecking, setting this only swaps the reference in the native
		/// field; the old helper object is not touched.
		/// </summary>
		public unsafe PollingHelper polling
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.PollingHelper>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
