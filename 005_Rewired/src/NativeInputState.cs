/*
 * Exposes a native IL2CPP object nested inside PlatformInputBridge, reading and writing its fields
 * directly in memory and calling one of its methods through the runtime. The static constructor
 * has to run before any access. It resolves the nested class by name, initializes it, and looks up
 * field handles by name and method handles by metadata token. Each property then finds its field
 * at the object's Pointer plus that field's runtime offset. The file also declares an enum of
 * device kinds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
	public partial class NativeInputState : Il2CppSystem.Object
	{
		public unsafe RewiredNativeBindings.StateFlags Record
		{
			get
			{
				// The flags value is read in place at Pointer plus the field offset. The setter is
				// a plain memory store with no write barrier, because the pointer cast needs an
				// unmanaged type, so the field holds no managed reference.
				return *(RewiredNativeBindings.StateFlags*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
			}
			set
			{
				*(RewiredNativeBindings.StateFlags*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record)) = value;
			}
		}

		public unsafe RewiredNativeBindings.ConfigurationRecord Handle
		{
			get
			{
				// Boxes the value stored at the field address and wraps the boxed object. Only a
				// getter exists.
				return new RewiredNativeBindings.ConfigurationRecord(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RewiredNativeBindings.ConfigurationRecord>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HZhUvfpLGxXbehnnNswncPgitRDT))));
			}
		}

		public unsafe Rewired.Utils.Classes.Data.NativeBuffer Buffer
		{
			get
			{
				nint num = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
				// A zero field means no buffer and returns null. Otherwise the object pool
				// supplies a managed wrapper for that native pointer.
				return (num == 0) ? null : Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.NativeBuffer>(num);
			}
			set
			{
				// Reference fields go through the write-barrier stub so the garbage collector sees
				// the new reference. A null value is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), (value == null) ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe int Count
		{
			get
			{
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr));
			}
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr)) = value;
			}
		}

		static NativeInputState()
		{
			// This needs PlatformInputBridge's class pointer to be resolved already, since the
			// nested type is looked up under it.
			Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "WkDczqShWvJbsWLAIZAiTQAymCej");
			// Initializes the class before its field offsets and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
			NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "LDUPmpglWOETJgujbmZOWDBxCMCIA");
			NativeFieldInfoPtr_HZhUvfpLGxXbehnnNswncPgitRDT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "HZhUvfpLGxXbehnnNswncPgitRDT");
			NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "rVsKLNsooyXrWlHIHUBoFPHXWZAP");
			countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "kOnfhrfhmJYmvqmABdTgFHhVtTtCA");
			// These methods are found by metadata token rather than by name.
			ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663793);
			isConnectedMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_FXEpyUzquRDZyweRpSfAaFKRPjut_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663795);
			NativeMethodInfoPtr_ReadCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663796);
		}

		public NativeInputState(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int ReadCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The method takes no arguments, so the argument array is null. The int result comes
			// back boxed and is unboxed below.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows any exception from the native call as a managed one before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public enum InputDeviceType
	{
		/// <summary>
		/// Numbering starts at 17 and the rest follow in order, so Mouse is 18, Keyboard 19 and
		/// Supplemental 28.
		/// </summary>
		Device = 17,
		Mouse,
		Keyboard,
		Joystick,
		Gamepad,
		Driving,
		Flight,
		FirstPerson,
		ControlDevice,
		ScreenPointer,
		Remote,
		Supplemental
	}
}
