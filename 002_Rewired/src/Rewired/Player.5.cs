using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a static field, so no instance pointer is involved. Each read converts the
		/// native string into a new managed string, and each write allocates a new native string.
		/// </summary>
		public unsafe static string SharedLabel
		{
			get
			{
				IntPtr value;
				// The native call copies the field's pointer value into the local, whose address
				// is passed as the out buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gWsanYkjIRiDNxQaCqeJDOlsLFefb, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gWsanYkjIRiDNxQaCqeJDOlsLFefb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// A zero pointer maps to null and is never wrapped. A non-zero pointer is resolved through
		/// the object pool, so repeated reads of the same native object go through the same lookup.
		/// </summary>
		public unsafe InputBindings Bindings
		{
			get
			{
				// The field holds an object reference, so it is read as a pointer-sized value at
				// the field offset.
				IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_BUtBdWSNUavIFMohAkoFBliLDptEA);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBindings>(pointer);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_BUtBdWSNUavIFMohAkoFBliLDptEA, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool IsActive
		{
			// This reads exactly one byte through bool*, so the native field must be a one-byte
			// boolean. Any non-zero byte reads as true.
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_rKLFDOkwEUbhTckoybvtfEGKjZJLb); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_rKLFDOkwEUbhTckoybvtfEGKjZJLb) = value; }
		}
		
		/// <summary>
		/// This is the raw 32-bit field. No range check is applied on write, so any int, including
		/// negative values, is stored as given.
		/// </summary>
		public unsafe int Priority
		{
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_yAQloNnkxShCOoclhwMCxCpNptHE); }
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_yAQloNnkxShCOoclhwMCxCpNptHE) = value; }
		}
		
		/// <summary>
		/// Each get builds a new managed string from the native one. Each set allocates a native
		/// copy and stores it through the write barrier.
		/// </summary>
		public unsafe string DisplayName
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV)); }
			set { WriteReference(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		
		public unsafe string Description
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_uuhkjpAdnQtfTIpAagUcXxnSJarI)); }
			set { WriteReference(NativeFieldInfoPtr_uuhkjpAdnQtfTIpAagUcXxnSJarI, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		
		public unsafe string Tag
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_sKEfXRhGnVSsmWsCqaKxYnjRjSNb)); }
			set { WriteReference(NativeFieldInfoPtr_sKEfXRhGnVSsmWsCqaKxYnjRjSNb, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		
		public unsafe bool IsHidden
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_YKOPneHKQybtGLbRkAwaOqVHAggY); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_YKOPneHKQybtGLbRkAwaOqVHAggY) = value; }
		}
		
		public unsafe int SortOrder
		{
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA); }
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA) = value; }
		}
		
		public unsafe ControllerData Settings
		{
			get
			{
				IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_gEeATosTQCMbHLilWWJWbUSEBdYj);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerData>(pointer);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_gEeATosTQCMbHLilWWJWbUSEBdYj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// These are the raw 32-bit flag bits. No mask or validation is applied, so callers must
		/// combine and test the bits themselves.
		/// </summary>
		public unsafe int Flags
		{
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_lhWaVPChlXfgMFgLlRTKGxoUGNtgA); }
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_lhWaVPChlXfgMFgLlRTKGxoUGNtgA) = value; }
		}
		
		/// <summary>
		/// This helper exposes the player's controller assignments and map collections. Null is
		/// returned when the native field is empty.
		/// </summary>
		public unsafe ControllerHelper controllers
		{
			get
			{
				IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_controllers);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(pointer);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_controllers, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// This wraps an existing native object at the given pointer and allocates nothing
        /// natively. The pointer must refer to a live instance of this type, or every field access
        /// reads the wrong memory.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer)
        {
        }

		private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
		{
			// The field address is the object's native base pointer plus the field's offset from
			// its field info. Il2CppObjectBaseToPtrNotNull throws rather than returning zero, so
			// no read or write ever goes through a null base.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		private void WriteReference(IntPtr fieldInfoPtr, IntPtr value)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub, not a plain pointer write, so the
			// IL2CPP garbage collector sees the new reference held by this object. Every
			// reference-typed field (strings and objects) is written this way; bool and int fields
			// are stored directly because they hold no references.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), value);
		}

        // =========================================================
		// NESTED CLASSES
		// =========================================================

		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			// =========================================================
			// FIELDS
			// =========================================================
			
			private static readonly IntPtr primaryAssignmentFieldInfoPtr;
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
			private static readonly IntPtr NativeFieldInfoPtr_maps;
			private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
			private static readonly IntPtr NativeFieldInfoPtr_polling;

			private static readonly IntPtr joystickMapsMethodInfoPtr;
			
			private static readonly IntPtr keyboardMapsMethodInfoPtr;
			
			private static readonly IntPtr mouseMapsMethodInfoPtr;
			
			private static readonly IntPtr customControllerMapsMethodInfoPtr;
			
			private static readonly IntPtr constructorMethodInfoPtr;
			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
			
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
				get
				{
					// The result is discarded. The call only serves to throw before the invoke if
					// this wrapper has no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The getter takes no arguments, so the argument array is null. Any exception
					// raised natively is returned through exc instead of unwinding managed code.
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(joystickMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// A native exception is rethrown here as a managed one, before the return
					// value is used.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero return means the native getter returned null. It is passed back as
					// null rather than wrapped.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerBinder<Joystick, JoystickMap>>(ret);
				}
			}
			
			public unsafe ControllerMapCollection<KeyboardMap> KeyboardMaps 
			{ 
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(keyboardMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapCollection<KeyboardMap>>(ret);
				}
			}
			
			public unsafe ControllerMapCollection<MouseMap> MouseMaps 
			{ 
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mouseMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapCollection<MouseMap>>(ret);
				}
			}
		}
	}
}
