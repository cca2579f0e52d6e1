/*
 * Exposes a native Player object and its nested ControllerHelper to managed code as wrappers that
 * hold only a native pointer. Player's instance properties find each native field by adding the
 * offset the runtime reports for a field handle to the object's base address, then read or write
 * the raw value there. Stores of references go through a write-barrier call, and object reads are
 * wrapped through the shared object pool. ControllerHelper's static constructor resolves its
 * native class as a type nested inside Player, initializes it, and looks up its field and method
 * handles by name and signature into static read-only slots. Its map properties call the resolved
 * native getters through the runtime invoke entry point, turn a native exception into a managed
 * one, and wrap the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native field, so no instance address is involved and the value is reached through
		/// the field handle alone. Each get produces a new managed string converted from the native
		/// one, and each set allocates a new native string from the managed value. Edits to a
		/// returned string therefore never reach the native side until the value is assigned back.
		/// </summary>
		public unsafe static string SharedLabel
		{
			// Reads the class-level slot rather than a per-object field, so every Player wrapper
			// sees the same value.
			get
			{
				IntPtr value;
				// The runtime copies the static field's raw contents into the local. For a string
				// field those contents are a pointer to the native string object, which is why the
				// local is an IntPtr and its address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gWsanYkjIRiDNxQaCqeJDOlsLFefb, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Replaces the class-level value for all instances at once.
			set
			{
				// The managed string is first converted to a newly allocated native string, and
				// that string's pointer is what gets stored in the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gWsanYkjIRiDNxQaCqeJDOlsLFefb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Reference-typed instance field. Reads return a wrapper for whatever native object the
		/// field points at, and writes store the native pointer of the given wrapper.
		/// </summary>
		public unsafe InputBindings Bindings
		{
			get
			{
				// The field holds a pointer, so the address from GetFieldAddress is read as an
				// IntPtr rather than as the object itself.
				IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_BUtBdWSNUavIFMohAkoFBliLDptEA);
				// A zero pointer means the native field is unset and maps to null without touching
				// the pool. Any other pointer is handed to Il2CppObjectPool to obtain a managed
				// InputBindings wrapper.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBindings>(pointer);
			}
			set
			{
				// Converts the wrapper back to its native pointer and routes the store through
				// WriteReference, so the garbage collector is told about the new reference. A
				// plain pointer store here would skip that barrier call.
				WriteReference(NativeFieldInfoPtr_BUtBdWSNUavIFMohAkoFBliLDptEA, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool IsActive
		{
			// Value-typed field, read in place by casting the field address to bool. No conversion
			// or barrier is needed because a bool holds no reference for the collector to track.
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_rKLFDOkwEUbhTckoybvtfEGKjZJLb); }
			// Writes the bool straight into the native object's memory, so native code reading the
			// field sees the change at once.
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_rKLFDOkwEUbhTckoybvtfEGKjZJLb) = value; }
		}
		
		/// <summary>
		/// In-place access like IsActive, but four bytes wide. The int cast must match the native
		/// field's width, since reading through a wider type would pull neighbouring bytes into the
		/// value.
		/// </summary>
		public unsafe int Priority
		{
			// Dereferences the computed address as an int, so the result is whatever 32-bit value
			// is currently stored there.
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_yAQloNnkxShCOoclhwMCxCpNptHE); }
			// No range check is made, so any int, negative values included, is stored exactly as
			// given.
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_yAQloNnkxShCOoclhwMCxCpNptHE) = value; }
		}
		
		/// <summary>
		/// String field. The getter reads the stored native string pointer and converts it to a new
		/// managed string on each call. The setter allocates a native copy of the value and stores
		/// its pointer through WriteReference, because a string is a reference the collector must
		/// see.
		/// </summary>
		public unsafe string DisplayName
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV)); }
			// A new native string is allocated on every assignment, even when the value equals the
			// current one.
			set { WriteReference(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		
		/// <summary>
		/// Uses the same string read and write path as DisplayName, differing only in the field
		/// handle that supplies the offset.
		/// </summary>
		public unsafe string Description
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_uuhkjpAdnQtfTIpAagUcXxnSJarI)); }
			set { WriteReference(NativeFieldInfoPtr_uuhkjpAdnQtfTIpAagUcXxnSJarI, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		
		/// <summary>
		/// Another string field with the same path; changing the returned managed string has no
		/// native effect until it is assigned back through this setter.
		/// </summary>
		public unsafe string Tag
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_sKEfXRhGnVSsmWsCqaKxYnjRjSNb)); }
			set { WriteReference(NativeFieldInfoPtr_sKEfXRhGnVSsmWsCqaKxYnjRjSNb, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		
		/// <summary>
		/// In-place bool access like IsActive, against its own field handle.
		/// </summary>
		public unsafe bool IsHidden
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_YKOPneHKQybtGLbRkAwaOqVHAggY); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_YKOPneHKQybtGLbRkAwaOqVHAggY) = value; }
		}
		
		/// <summary>
		/// In-place int access against a separate field handle; like Priority, the setter stores
		/// any int unchecked.
		/// </summary>
		public unsafe int SortOrder
		{
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA); }
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA) = value; }
		}
		
		/// <summary>
		/// Reference field wrapped as ControllerData, using the same zero check and pool lookup as
		/// Bindings.
		/// </summary>
		public unsafe ControllerData Settings
		{
			get
			{
				// Reads the raw pointer first so that the zero case can be told apart before any
				// wrapper is requested.
				IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_gEeATosTQCMbHLilWWJWbUSEBdYj);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerData>(pointer);
			}
			set
			{
				// A null value yields a zero pointer from the conversion, which is written through
				// the barrier like any other pointer.
				WriteReference(NativeFieldInfoPtr_gEeATosTQCMbHLilWWJWbUSEBdYj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Stored as a plain int. Any bit meaning belongs to code that reads the field, and this
		/// setter overwrites all 32 bits at once. Changing a single bit means reading the value,
		/// modifying it and writing it back.
		/// </summary>
		public unsafe int Flags
		{
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_lhWaVPChlXfgMFgLlRTKGxoUGNtgA); }
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_lhWaVPChlXfgMFgLlRTKGxoUGNtgA) = value; }
		}
		
		/// <summary>
		/// Field holding the native ControllerHelper instance for this player, wrapped with the
		/// nested class declared below.
		/// </summary>
		public unsafe ControllerHelper controllers
		{
			get
			{
				// Same pointer read as Bindings, against the field handle for controllers.
				IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_controllers);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(pointer);
			}
			set
			{
				// Assigning a different helper only swaps the pointer stored in this field; the
				// previous helper object is not touched here.
				WriteReference(NativeFieldInfoPtr_controllers, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Wraps an already existing native object at the given pointer. It does not create or
        /// initialize a native Player, so the pointer must refer to a live object of this class for
        /// the field accessors to read the right memory.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Computes where a field sits inside this instance, and is used by the value and reference
		/// getters above. The result is a raw byte pointer that the caller casts to the field's own
		/// type before reading or writing.
		/// </summary>
		private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
		{
			// Base address plus the byte offset the runtime reports for the field handle. For
			// example, with a base of 0x1000 and an offset of 0x18 the result points at 0x1018.
			// Casting to byte* first makes the addition count in bytes rather than in units of a
			// larger type.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// Stores a native pointer into a reference-typed field of this instance through the
		/// runtime's write-barrier helper instead of a raw store, so the garbage collector records
		/// that the object now refers to the new value.
		/// </summary>
		private void WriteReference(IntPtr fieldInfoPtr, IntPtr value)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object base plus the field offset, cast to int for the
			// IntPtr addition. The helper receives the owning object, the slot address and the new
			// pointer, in that order.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), value);
		}

        // =========================================================
		// NESTED CLASSES
		// =========================================================

		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for native instance fields. Each is set once by the static constructor from
			/// a lookup under the same name and stays read-only afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_AbQsBlqLIsTzvcCkAzRAUnHbWTpC;

			private static readonly nint NativeFieldInfoPtr_dbSsanuqbHbSlPzRsSKsANTiyLri;

			private static readonly nint NativeFieldInfoPtr_IjDuQalQLsbAPqCdFDxSzTFicBbM;

			private static readonly nint NativeFieldInfoPtr_aiRJbpSaBFGOKdoinnVBFtTDNQvGc;

			private static readonly nint NativeFieldInfoPtr_qrtpeDTTXiTegfzDoACrLBYcDxVi;

			private static readonly nint NativeFieldInfoPtr_cUCmkuiyUtNPNDesGGCtZdYDGpzk;

			private static readonly nint NativeFieldInfoPtr_KzkEJJbQFFTnTRilEpvNrICbOBlNA;

			private static readonly nint NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd;

			/// <summary>
			/// Handles for native methods, resolved in the static constructor by name plus return
			/// and parameter type strings. The suffix of each field records the signature that was
			/// used for the lookup.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_etZDgZgtmbCUYVHgAdVojmjUuLYg_Internal_Void_Joystick_0;

			private static readonly nint NativeMethodInfoPtr_EiTvdHjxpIIwDreoNLPddidRskBM_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_CGuFpThyPusLHhKQEkNerBvTncmhb_Internal_Void_CustomController_0;

			private static readonly nint NativeMethodInfoPtr_lGfNbsyCWrqDVfhYnQrBLqZMbNH_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_wPwSwLsNVygRJAidLmlQmVBMfByE_Internal_Void_Action_3_Boolean_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_BRLcPbwEjZeViVoSntFdRqavffCKA_Internal_Void_Keyboard_miUysssUdqGWyuAUsKAOqijtIpUFA_Action_3_Boolean_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_OYrBjmayTjTRWeHKALmrWdUdiuIG_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_ePzLkjslSJHEHUXLjfkYjGLIfWLm_Internal_Void_Action_3_Boolean_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_iHVAKOnLFWUEIuokoYVYvXxNFJyB_Private_get_rMWxWrufycGUSiMSaFkcnBvlciyW_2_CustomController_CustomControllerMap_0;

			/// <summary>
			/// Handle for the native four-parameter constructor, resolved under the name .ctor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_EzquJbHEydffWdoNsmXAduNipKns_CyLIHYrgPsXJSPGIXMMCKhWGZnNj_CivyAOWvRKPsTDBqoIBdmQrvjYZC_0;

			private static readonly nint dn;

			/// <summary>
			/// Handle for a private native method taking a ControllerType and an
			/// Action`3&lt;Boolean,Int32,Int32&gt;.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_nDCEPhoyZqHtjABSCdmttaoScgrGA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;

			private static readonly nint dp;

			private static readonly nint dq;

			private static readonly nint dr;

			/// <summary>
			/// Runs once, before the first use of ControllerHelper. It binds the wrapper to its
			/// native class, initializes that class, and fills the static handles. Each property
			/// getter passes one of those handles to the runtime, so they must be filled before any
			/// getter runs, which running first as the static constructor ensures.
			/// </summary>
			static ControllerHelper()
			{
				// The native class is found as a type nested inside Player's native class, so
				// Player's class pointer must already be stored when this runs. The result is
				// cached in the pointer store that every lookup below reads.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
				// Initializes the native class so its static setup has run before any of its
				// members are looked up or called.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr);
				// Field handles are looked up by field name alone, and the string must match the
				// native field's name exactly.
				primaryAssignmentFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "primaryAssignmentFieldInfo");
				internalFieldInfoPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr1");
				internalFieldInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr2");
				internalFieldInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr3");
				internalFieldInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr4");
				internalFieldInfoPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr5");
				internalFieldInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr6");
				assignmentChangedSubscribersFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "assignmentChangedSubscribersFieldInfo");
				internalFieldInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr7");
				internalFieldInfoPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "internalFieldInfoPtr8");
				joystickFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "joystickFieldInfo");
				controllerCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "controllerCountFieldInfo");
				NativeFieldInfoPtr_maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "maps");
				NativeFieldInfoPtr_conflictChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "conflictChecking");
				NativeFieldInfoPtr_polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "polling");
				// Method lookups take the class, a false flag marking the method as non-generic,
				// the method name, the return type name, and then any parameter type names. A
				// getter such as get_JoystickMaps has only a return type.
				joystickMapsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_JoystickMaps", "ControllerBinder`2<Joystick,JoystickMap>");
				keyboardMapsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_KeyboardMaps", "ControllerMapCollection`1<KeyboardMap>");
				mouseMapsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_MouseMaps", "ControllerMapCollection`1<MouseMap>");
				customControllerMapsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "customControllerMapsMethodInfo");
				constructorMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "constructorMethodInfo");
				// Event accessors resolve as ordinary methods named add_ or remove_ followed by
				// the event name. Each takes an Action`1<ControllerAssignmentChangedEventArgs>.
				NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "add_ControllerAddedEvent", "Void", "Action`1<ControllerAssignmentChangedEventArgs>");
				NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "remove_ControllerAddedEvent", "Void", "Action`1<ControllerAssignmentChangedEventArgs>");
				NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "add_ControllerRemovedEvent", "Void", "Action`1<ControllerAssignmentChangedEventArgs>");
				NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "remove_ControllerRemovedEvent", "Void", "Action`1<ControllerAssignmentChangedEventArgs>");
				// Property accessors likewise resolve as get_ and set_ methods. A setter lists
				// Void as its return type and the property type as its single parameter.
				NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_hasMouse", "Boolean");
				NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "set_hasMouse", "Void", "Boolean");
				NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_hasKeyboard", "Boolean");
				NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "set_hasKeyboard", "Void", "Boolean");
				NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_excludeFromControllerAutoAssignment", "Boolean");
				NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "set_excludeFromControllerAutoAssignment", "Void", "Boolean");
				NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
				NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Mouse", "Mouse");
				NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_joystickCount", "Int32");
				NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Joysticks", "IList`1<Joystick>");
				NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_customControllerCount", "Int32");
				NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_CustomControllers", "IList`1<CustomController>");
				NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Controllers", "IEnumerable`1<Controller>");
				// GetController has two overloads, and the type strings are what tell them apart.
				// One returns T from an Int32; the other returns Controller from a ControllerType
				// and an Int32.
				NativeMethodInfoPtr_GetController_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetController", "T", "Int32");
				NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetController", "Controller", "ControllerType", "Int32");
				NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetControllerWithTag", "T", "String");
				NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetControllerWithTag", "Controller", "ControllerType", "String");
				// Three AddController overloads share the name and return type and differ only in
				// their parameter lists: Int32,Boolean versus Controller,Boolean versus
				// ControllerType,Int32,Boolean. A wrong or reordered list here selects a different
				// overload.
				NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "AddController", "Void", "Int32", "Boolean");
				NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "AddController", "Void", "Controller", "Boolean");
				NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "AddController", "Void", "ControllerType", "Int32", "Boolean");
				NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveController", "Void", "Int32");
				NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveController", "Void", "ControllerType", "Int32");
				NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveController", "Void", "Controller");
				NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ContainsController", "Boolean", "Int32");
				NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ContainsController", "Boolean", "ControllerType", "Int32");
				NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ContainsController", "Boolean", "Controller");
				// ClearControllersOfType resolves twice, once with no parameters and once with a
				// ControllerType, again separated only by the parameter list.
				NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ClearControllersOfType", "Void");
				NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ClearControllersOfType", "Void", "ControllerType");
				NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ClearAllControllers", "Void");
				NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller");
				NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller", "ControllerType");
				findLastActiveControllerMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "findLastActiveControllerMethodInfo");
				extraMethodInfoPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "extraMethodInfoPtr1");
				// The delegate registration methods come in pairs, with and without a
				// ControllerType parameter, and each gets its own handle.
				NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate");
				NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate", "ControllerType");
				NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate");
				NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate", "ControllerType");
				NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "Void");
				// GetFirstControllerWithTemplate resolves three overloads: by Guid, by Type, and
				// with no parameters.
				NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller", "Guid");
				NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller", "Type");
				NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller");
				NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetControllerTemplates", "IList`1<TInterface>");
				extraMethodInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "extraMethodInfoPtr2");
				refreshMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "refreshMethodInfo");
				getLastActiveTimeMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "getLastActiveTimeMethodInfo");
				addJoystickMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "addJoystickMethodInfo");
				addJoystickByIdMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "addJoystickByIdMethodInfo");
				removeJoystickByIdMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "removeJoystickByIdMethodInfo");
				removeJoystickMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "removeJoystickMethodInfo");
				clearJoysticksMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "clearJoysticksMethodInfo");
				addCustomControllerMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "addCustomControllerMethodInfo");
				addCustomControllerByIdMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "addCustomControllerByIdMethodInfo");
				removeCustomControllerByIdMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "removeCustomControllerByIdMethodInfo");
				removeCustomControllerMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "removeCustomControllerMethodInfo");
				clearCustomControllersMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "clearCustomControllersMethodInfo");
				getCustomControllerMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "getCustomControllerMethodInfo");
				processJoystickInputMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "processJoystickInputMethodInfo");
				processKeyboardInputMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "processKeyboardInputMethodInfo");
				processKeyboardElementMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "processKeyboardElementMethodInfo");
				processMouseInputMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "processMouseInputMethodInfo");
				processCustomControllerInputMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "processCustomControllerInputMethodInfo");
				processControllerTypeInputMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "processControllerTypeInputMethodInfo");
				extraMethodInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "extraMethodInfoPtr3");
				extraMethodInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "extraMethodInfoPtr4");
				extraMethodInfoPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "extraMethodInfoPtr5");
				// These lookups use the native member names verbatim as keys, so the strings must
				// stay identical to the names in the native class.
				NativeFieldInfoPtr_AbQsBlqLIsTzvcCkAzRAUnHbWTpC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "AbQsBlqLIsTzvcCkAzRAUnHbWTpC");
				NativeFieldInfoPtr_dbSsanuqbHbSlPzRsSKsANTiyLri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "dbSsanuqbHbSlPzRsSKsANTiyLri");
				NativeFieldInfoPtr_IjDuQalQLsbAPqCdFDxSzTFicBbM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "IjDuQalQLsbAPqCdFDxSzTFicBbM");
				NativeFieldInfoPtr_aiRJbpSaBFGOKdoinnVBFtTDNQvGc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "aiRJbpSaBFGOKdoinnVBFtTDNQvGc");
				NativeFieldInfoPtr_qrtpeDTTXiTegfzDoACrLBYcDxVi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "qrtpeDTTXiTegfzDoACrLBYcDxVi");
				NativeFieldInfoPtr_cUCmkuiyUtNPNDesGGCtZdYDGpzk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "cUCmkuiyUtNPNDesGGCtZdYDGpzk");
				NativeFieldInfoPtr_KzkEJJbQFFTnTRilEpvNrICbOBlNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "KzkEJJbQFFTnTRilEpvNrICbOBlNA");
				NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "dKxeWVrXJNsFqEAYKfLlJKDBwaWd");
				NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ZFUcTEcndvHgBpdTmEAgSebxfOsJ", "Void");
				NativeMethodInfoPtr_etZDgZgtmbCUYVHgAdVojmjUuLYg_Internal_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "etZDgZgtmbCUYVHgAdVojmjUuLYg", "Void", "Joystick");
				NativeMethodInfoPtr_EiTvdHjxpIIwDreoNLPddidRskBM_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "EiTvdHjxpIIwDreoNLPddidRskBM", "Void");
				NativeMethodInfoPtr_CGuFpThyPusLHhKQEkNerBvTncmhb_Internal_Void_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "CGuFpThyPusLHhKQEkNerBvTncmhb", "Void", "CustomController");
				NativeMethodInfoPtr_lGfNbsyCWrqDVfhYnQrBLqZMbNH_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "lGfNbsyCWrqDVfhYnQrBLqZMbNH", "Void");
				// Generic parameter types are written in the runtime's own form, a backtick and
				// the arity followed by the type arguments, as in Action`3<Boolean,Int32,Int32>.
				NativeMethodInfoPtr_wPwSwLsNVygRJAidLmlQmVBMfByE_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "wPwSwLsNVygRJAidLmlQmVBMfByE", "Void", "Action`3<Boolean,Int32,Int32>");
				NativeMethodInfoPtr_BRLcPbwEjZeViVoSntFdRqavffCKA_Internal_Void_Keyboard_miUysssUdqGWyuAUsKAOqijtIpUFA_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "BRLcPbwEjZeViVoSntFdRqavffCKA", "Void", "Keyboard", "miUysssUdqGWyuAUsKAOqijtIpUFA", "Action`3<Boolean,Int32,Int32>");
				NativeMethodInfoPtr_OYrBjmayTjTRWeHKALmrWdUdiuIG_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "OYrBjmayTjTRWeHKALmrWdUdiuIG", "Void", "Mouse", "Action`3<Boolean,Int32,Int32>");
				NativeMethodInfoPtr_ePzLkjslSJHEHUXLjfkYjGLIfWLm_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ePzLkjslSJHEHUXLjfkYjGLIfWLm", "Void", "Action`3<Boolean,Int32,Int32>");
				// This method has a generic return type,
				// rMWxWrufycGUSiMSaFkcnBvlciyW`2<CustomController,CustomControllerMap>, and no
				// parameters.
				NativeMethodInfoPtr_iHVAKOnLFWUEIuokoYVYvXxNFJyB_Private_get_rMWxWrufycGUSiMSaFkcnBvlciyW_2_CustomController_CustomControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "iHVAKOnLFWUEIuokoYVYvXxNFJyB", "rMWxWrufycGUSiMSaFkcnBvlciyW`2<CustomController,CustomControllerMap>");
				// The constructor is looked up under .ctor with Void as its return type and four
				// parameter types, the first being Player.
				NativeMethodInfoPtr__ctor_Internal_Void_Player_EzquJbHEydffWdoNsmXAduNipKns_CyLIHYrgPsXJSPGIXMMCKhWGZnNj_CivyAOWvRKPsTDBqoIBdmQrvjYZC_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, ".ctor", "Void", "Player", "EzquJbHEydffWdoNsmXAduNipKns", "CyLIHYrgPsXJSPGIXMMCKhWGZnNj", "CivyAOWvRKPsTDBqoIBdmQrvjYZC");
				dn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "dn");
				NativeMethodInfoPtr_nDCEPhoyZqHtjABSCdmttaoScgrGA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "nDCEPhoyZqHtjABSCdmttaoScgrGA", "Void", "ControllerType", "Action`3<Boolean,Int32,Int32>");
				dp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "dp");
				dq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "dq");
				dr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "dr");
			}

			// =========================================================
			// FIELDS
			// =========================================================
			
			private static readonly IntPtr primaryAssignmentFieldInfoPtr;
			/// <summary>
			/// Static handles filled by the static constructor from lookups under the quoted names.
			/// Being readonly, they cannot change once it finishes.
			/// </summary>
			private static readonly IntPtr internalFieldInfoPtr1;
			private static readonly IntPtr internalFieldInfoPtr2;
			private static readonly IntPtr internalFieldInfoPtr3;
			private static readonly IntPtr internalFieldInfoPtr4;
			private static readonly IntPtr internalFieldInfoPtr5;
			private static readonly IntPtr internalFieldInfoPtr6;
			private static readonly IntPtr assignmentChangedSubscribersFieldInfoPtr;
			private static readonly IntPtr internalFieldInfoPtr7;
			private static readonly IntPtr internalFieldInfoPtr8;
			private static readonly IntPtr joystickFieldInfoPtr;
			private static readonly IntPtr controllerCountFieldInfoPtr;
			/// <summary>
			/// Handles for the native fields named maps, conflictChecking and polling.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_maps;
			private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
			private static readonly IntPtr NativeFieldInfoPtr_polling;

			/// <summary>
			/// Handle that JoystickMaps passes to the runtime invoke call, resolved from
			/// get_JoystickMaps with no parameters.
			/// </summary>
			private static readonly IntPtr joystickMapsMethodInfoPtr;
			
			/// <summary>
			/// Handle used by KeyboardMaps, resolved from get_KeyboardMaps.
			/// </summary>
			private static readonly IntPtr keyboardMapsMethodInfoPtr;
			
			/// <summary>
			/// Handle used by MouseMaps, resolved from get_MouseMaps.
			/// </summary>
			private static readonly IntPtr mouseMapsMethodInfoPtr;
			
			private static readonly IntPtr customControllerMapsMethodInfoPtr;
			
			private static readonly IntPtr constructorMethodInfoPtr;
			/// <summary>
			/// Event accessor handles, one each for adding and removing handlers of the controller
			/// added and removed events.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			/// <summary>
			/// The hasMouse getter and setter handles come as a pair, as do those for hasKeyboard
			/// and excludeFromControllerAutoAssignment below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;
			
			/// <summary>
			/// Overloads are kept as separate handles, one per signature resolved in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
			
			private static readonly IntPtr findLastActiveControllerMethodInfoPtr;
			private static readonly IntPtr extraMethodInfoPtr1;
			
			private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;
			
			/// <summary>
			/// Handle for GetControllerTemplates, resolved from its IList`1&lt;TInterface&gt;
			/// return type alone.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
			private static readonly IntPtr extraMethodInfoPtr2;
			
			private static readonly IntPtr refreshMethodInfoPtr;
			private static readonly IntPtr getLastActiveTimeMethodInfoPtr;
			private static readonly IntPtr addJoystickMethodInfoPtr;
			private static readonly IntPtr addJoystickByIdMethodInfoPtr;
			private static readonly IntPtr removeJoystickByIdMethodInfoPtr;
			private static readonly IntPtr removeJoystickMethodInfoPtr;
			private static readonly IntPtr clearJoysticksMethodInfoPtr;
			private static readonly IntPtr addCustomControllerMethodInfoPtr;
			private static readonly IntPtr addCustomControllerByIdMethodInfoPtr;
			private static readonly IntPtr removeCustomControllerByIdMethodInfoPtr;
			private static readonly IntPtr removeCustomControllerMethodInfoPtr;
			private static readonly IntPtr clearCustomControllersMethodInfoPtr;
			private static readonly IntPtr getCustomControllerMethodInfoPtr;
			private static readonly IntPtr processJoystickInputMethodInfoPtr;
			private static readonly IntPtr processKeyboardInputMethodInfoPtr;
			private static readonly IntPtr processKeyboardElementMethodInfoPtr;
			private static readonly IntPtr processMouseInputMethodInfoPtr;
			private static readonly IntPtr processCustomControllerInputMethodInfoPtr;
			private static readonly IntPtr processControllerTypeInputMethodInfoPtr;
			
			private static readonly IntPtr extraMethodInfoPtr3;
			private static readonly IntPtr extraMethodInfoPtr4;
			
			private static readonly IntPtr extraMethodInfoPtr5;

			// =========================================================
			// PROPERTIES
			// =========================================================
			
			public unsafe ControllerBinder<Joystick, JoystickMap> JoystickMaps 
			{ 
				// Calls the native get_JoystickMaps on this instance rather than reading a field,
				// so any logic in the native getter runs on each access.
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives a native exception pointer from the invoke call. It starts at zero,
					// and a non-zero value afterwards means the native getter threw.
					IntPtr exc = default;
					// The argument array is null because the getter takes no parameters; the
					// instance pointer is the native object behind this wrapper.
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(joystickMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Rethrows a native exception as a managed one before the result is used, so a
					// failed call never reaches the wrapping step.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero return means the native getter returned null and maps to null.
					// Otherwise the pointer is wrapped as ControllerBinder<Joystick, JoystickMap>.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerBinder<Joystick, JoystickMap>>(ret);
				}
			}
			
			public unsafe ControllerMapCollection<KeyboardMap> KeyboardMaps 
			{ 
				// Uses the same invoke, check and wrap sequence as JoystickMaps, against the
				// get_KeyboardMaps handle.
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(keyboardMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Wraps the result as ControllerMapCollection<KeyboardMap>, or returns null
					// for a zero pointer.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapCollection<KeyboardMap>>(ret);
				}
			}
			
			public unsafe ControllerMapCollection<MouseMap> MouseMaps 
			{ 
				// The same sequence for get_MouseMaps. If the native getter throws, exc becomes
				// non-zero, the raise call throws, and nothing is wrapped or returned.
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mouseMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Wraps the result as ControllerMapCollection<MouseMap>, or returns null when
					// the getter returned a zero pointer.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapCollection<MouseMap>>(ret);
				}
			}
		}
	}
}
