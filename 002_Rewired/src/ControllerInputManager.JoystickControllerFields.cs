/*
 * Gives managed code access to the native runtime's JoystickController and JoystickRecords
 * objects, reading and writing their fields in place and forwarding method calls into the runtime.
 * Each JoystickController property finds its field by adding the offset the runtime reports to the
 * object's native address, so every get and set goes straight to native memory. Value-type fields
 * are stored with a raw write, while string, array and object fields go through a write-barrier
 * stub. JoystickRecords holds native method handles, and its constructor, Total and Apply each
 * pass this object and any arguments to il2cpp_runtime_invoke, then turn a reported native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class ControllerInputManager : PlatformInputManager
{
	public partial class JoystickController : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer; unlike the JoystickRecords
		/// constructor, nothing is allocated here.
		/// </summary>
		public JoystickController(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int Index
		{
			get
			{
				// The field address is the object's native address plus the field offset, so an
				// object at 0x1000 with an offset of 0x18 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)intPtr;
			}
			// This is a value-type field, so it is written straight into native memory with no
			// write barrier because it holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				// The read reflects the native value at this moment; no managed copy is kept
				// between calls.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid Identifier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
				// The Guid struct is copied out by value, so changing the returned copy leaves the
				// native object untouched; assign through the setter instead.
				return *(Il2CppSystem.Guid*)(void*)intPtr;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				// The field holds a native string pointer, and each get converts it to a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// A new native string is built from value, and the reference is stored through the
				// write-barrier stub rather than a raw write so the runtime's collector is told
				// about it.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Timeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
			}
		}

		public unsafe string Description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
				// Same conversion as DisplayName: each read produces a separate managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Same rule as DisplayName: a newly created native string is stored through the
				// write-barrier stub.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// A reference field, so it is written through the barrier stub like the other
				// string fields.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Mode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> Samples
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and yields null; otherwise the
				// object pool supplies a managed wrapper for the native float array.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> EnabledSlots
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledSlots));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper rule as Samples, for a bool array.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
			}
			set
			{
				// A null value stores a zero pointer, as with Samples.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ActiveSlots
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSlots));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper rule as the other array fields.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<float> Weights
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper rule as the other array fields.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> LockedSlots
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedSlots));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper rule as the other array fields.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper rule as the arrays, giving the map object.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr2) : null;
			}
			set
			{
				// The map reference goes through the write barrier, and a null map clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
				// The bool is read directly from the field's native storage.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
			}
		}
	}

	public partial class JoystickRecords : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo;

		/// <summary>
		/// Native method handle that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Handle for the native getter behind Total.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTotal;

		/// <summary>
		/// Handle for the native method behind Apply.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Apply;

		private static readonly IntPtr NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Boolean_zhQheEWHFcibFaGUdvbxDsLyvoQhA_hTCGEflmmpdGJHLhcqbSJEekzurQA_0;

		private static readonly IntPtr NativeMethodInfoPtr_lPQDuMkiSSQIihpYgkDZDPvlJJSu_Public_IEnumerable_1_pCeEcFBSmaaMcRdIDNlGtIkUeAHb_zhQheEWHFcibFaGUdvbxDsLyvoQhA_hTCGEflmmpdGJHLhcqbSJEekzurQA_0;

		private static readonly IntPtr NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Int32_pCeEcFBSmaaMcRdIDNlGtIkUeAHb_0;

		private static readonly IntPtr NativeMethodInfoPtr_SKSluwrOxQKxUGRriwWsmDBKjdgN_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native constructor on
		/// it, because allocation alone leaves the native constructor unrun.
		/// </summary>
		public unsafe JoystickRecords()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr))
		{
			// If the call throws, the runtime writes a native exception pointer here; it stays
			// zero on success.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Rethrows any native exception as a managed one, so a failed constructor never
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int Total
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No arguments are passed, and the native getter returns its int boxed as an
				// object.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the int inside the box, and that pointer is
				// dereferenced for the result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe void Apply(JoystickController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The single argument goes in a one-element stack array of native pointers, and a null
			// controller is passed as a zero pointer rather than being rejected.
			IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(controller) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
			// A native exception raised inside Apply surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
