/*
 * Exposes native IL2CPP objects nested in RawInputManager as managed wrappers by reading and
 * writing their fields at offsets resolved at runtime and by invoking their methods through the
 * IL2CPP runtime. Each property adds the offset of a field-info handle to the object's native
 * address. Value fields are dereferenced in place. Reference fields are turned into wrappers
 * through the object pool on read and stored through a write barrier on write.
 * JoystickRecordHolder's static constructor resolves the class, field and method handles that its
 * members depend on, and each method call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class RawInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 4-byte int in place at the offset of the field that
		/// NativeFieldInfoPtr_RewiredId identifies; no write barrier is needed because the field
		/// holds no object reference.
		/// </summary>
		public unsafe int SampleCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewiredId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewiredId)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field accessor located through NativeFieldInfoPtr_InputManagerId; the
		/// other reference properties below follow the same read and write path with a different
		/// field handle and element type.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManagerId));
				// A zero native pointer means the field is unset and yields null; otherwise the
				// pool supplies a managed wrapper for that native array.
				Il2CppStructArray<float> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
				// so the IL2CPP garbage collector is told about the reference the field now holds;
				// assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManagerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same path as AxisValues, with the field found through NativeFieldInfoPtr_Extension.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisCenters
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension));
				Il2CppStructArray<float> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identical to the float array properties except that the element type is bool.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceDevice));
				Il2CppStructArray<bool> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapResolver));
				HardwareJoystickMap_InputManager result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapResolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ControllerSettings Settings
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap));
				ControllerSettings result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerSettings>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func delegate object; like the other reference fields, it reads back as
		/// null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
				Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Booleans are read and written as a single byte directly at the field offset, the same
		/// way SampleCount handles its int.
		/// </summary>
		public unsafe bool IsConnected2
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)) = value;
			}
		}

		public unsafe bool IsEnabled2
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats)) = value;
			}
		}

		public unsafe Rewired.Controller.Extension ControllerExtension
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareInfo));
				Rewired.Controller.Extension result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place bool field, found through NativeFieldInfoPtr_IsDisposed.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
			}
		}
	}

	public partial class JoystickRecordHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the list behind Entries; its offset is queried from the runtime on
		/// every access.
		/// </summary>
		private static readonly IntPtr entriesFieldPtr;

		private static readonly IntPtr ctorMethodPtr;

		private static readonly IntPtr applyStateMethodPtr;

		private static readonly IntPtr getRecordsMethodPtr;

		private static readonly IntPtr addRecordMethodPtr;

		private static readonly IntPtr toStringMethodPtr;

		/// <summary>
		/// Allocates a fresh native object of this class, binds the wrapper to it through the
		/// pointer constructor, then runs the native constructor on it; a native exception during
		/// construction is rethrown as managed.
		/// </summary>
		public unsafe JoystickRecordHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ApplyState(BridgedControllerProxy u)
		{
			// Throws if this wrapper is not bound to a native object, before any argument is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is passed as a one-element stack array of native pointers; a
			// null u becomes a zero pointer rather than throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(applyStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual slot is resolved on the actual native object, so an override in a
			// derived native class runs instead of the base method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), toStringMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// The order matters: the class handle is stored first because every later lookup in this
		/// constructor reads it.
		/// </summary>
		static JoystickRecordHolder()
		{
			// The nested native class is found under RawInputManager's class handle by its native
			// name, so RawInputManager's handle must already be resolved.
			Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "NSSVwOnMyBZxJNgtrwcEpbRiIJup");
			// Runs the native class initializer so the class's static state is ready before any
			// instance is created or method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr);
			entriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, "SulmidkruIEagtCCOTFXkhNtncaX");
			// Methods are found by metadata token rather than by name; each token selects one
			// method of this class.
			ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, 100663890);
			applyStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, 100663891);
			getRecordsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, 100663892);
			addRecordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, 100663893);
			toStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, 100663894);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public JoystickRecordHolder(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<JoystickRecordHolder.JoystickRecord> Entries
		{
			get
			{
				IntPtr u = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw list pointer stored in the native object; zero yields null instead
				// of an empty list.
				IntPtr value = *(IntPtr*)((ulong)u + (ulong)IL2CPP.il2cpp_field_get_offset(entriesFieldPtr));
				Il2CppSystem.Collections.Generic.List<JoystickRecordHolder.JoystickRecord> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoystickRecordHolder.JoystickRecord>>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list goes through the write barrier like the other reference
				// fields, and null clears the native field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(entriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
