/*
 * Wraps a native IL2CPP InputMapper object so managed code can drive it. Each method or property
 * either calls a native method through il2cpp_runtime_invoke or reads and writes a native field at
 * its runtime byte offset. The static constructor finds the native class once, initializes it, and
 * caches field and method handles in static nint fields. Every accessor below depends on those
 * cached handles. Native results come back as boxed values or raw pointers, which are unboxed or
 * wrapped through Il2CppObjectPool, and any native exception is rethrown in managed code after
 * each call. The nested Context class reads and writes its properties by invoking native getters
 * and setters in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Binds this wrapper to an existing native object at the given address. No native
		/// constructor runs here, so the pointer must refer to a live InputMapper instance.
		/// </summary>
		public InputMapper(nint pointer) : base(pointer) { }

		
		/// <summary>
		/// Invokes the native Poll method on this instance with no arguments and ignores any return
		/// value.
		/// </summary>
		public unsafe void Poll()
		{
			// Gets the native address of this wrapper to use as the receiver, which an instance
			// method needs.
			IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws, and stays zero on
			// success.
			IntPtr intPtr2 = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Poll_Internal_Void_0, intPtr, null, ref intPtr2);
			// Rethrows a captured native exception as a managed one, so a failure inside native
			// code reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Starts the native mapper with the given context and returns the native bool result. The
		/// argument goes in a one-slot stack array that holds the context's native pointer, and the
		/// native side receives a pointer to that array.
		/// </summary>
		public unsafe bool Start(InputMapper.Context mappingContext)
		{
			IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The array is on the stack, so it only has to live for the duration of the invoke
			// call below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(mappingContext);
			// The return value is a pointer to a boxed bool, not the bool itself.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0, intPtr, (void**) ptr, ref intPtr2);
			// The exception check runs before the unbox, so a failed call throws instead of
			// reading a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing gives a pointer to the boxed payload, which is read as a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the native Stop method on this instance. It follows the same no-argument invoke
		/// and exception check as Poll.
		/// </summary>
		public unsafe void Stop()
		{
			IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native Clear method on this instance. It uses the same no-argument pattern
		/// as Stop and returns nothing.
		/// </summary>
		public unsafe void Clear()
		{
			IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Asks the native side whether a context and an options object form a valid pair, and
		/// returns the unboxed bool result.
		/// </summary>
		public unsafe bool ValidateMapping(InputMapper.Context context, InputMapper.Options options)
		{
			IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Two slots hold the arguments in native parameter order: the context first, then the
			// options. Swapping them would give each native parameter an object of the wrong type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_ValidateMapping_Private_Boolean_Context_Options_0, intPtr, (void**) ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the boxed bool payload only after the exception check above has passed.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// This group of handles is filled near the end of the static constructor by looking up
		/// members by name on the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtrTwo;

		private static readonly nint NativeFieldInfoPtrThree;

		private static readonly nint NativeFieldInfoPtrFive;

		private static readonly nint NativeFieldInfoPtrSix;

		private static readonly nint NativeFieldInfoPtrSeven;

		/// <summary>
		/// These method handles are resolved by name plus return and parameter type names, not by
		/// metadata token like most others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetStaticValue_Private_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_InternalInt_Internal_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HandleObject_Internal_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_InternalUpdate_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_ValidateStart_Private_Boolean_Context_Options_0;

		/// <summary>
		/// Runs once, before any member of InputMapper is used. The class pointer is stored first
		/// because every later lookup passes it. il2cpp_runtime_class_init then runs the native
		/// class's own static setup, so the static fields behind Instance and ActiveCount are
		/// initialized before they are read.
		/// </summary>
		static InputMapper()
		{
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties below reuse each
			// handle on every access rather than looking it up again.
			InputMapper.NativeFieldInfoPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "YczwqvyOwqYoELcitbwVGXbgCewT");
			InputMapper.NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "vzvQZaGGvhLHYMcuLKREDuKhcelO");
			InputMapper.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "UEJdcyVHIlOZIUknyrmAhOtfOGyD");
			InputMapper.NativeFieldInfoPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "OZkowFRhfHfOettXzZNxmdWFgvkK");
			InputMapper.NativeFieldInfoPtr_CurrentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "SAGoaasCPFEkNKaCTJmbnMDkAAiqA");
			InputMapper.NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "BJcanMEoOfLuDMVmBAUUiVxWkCUEb");
			InputMapper.NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "iwiyRoohWYTfeGMNPEwHPkyTdYtl");
			// Method handles are found by metadata token. Each token must match the loaded
			// Rewired_Core.dll, or the lookup resolves a different method or none.
			InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666985);
			InputMapper.NativeMethodInfoPtr_GetStaticCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666986);
			InputMapper.NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666987);
			InputMapper.NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666988);
			InputMapper.NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666989);
			InputMapper.NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666990);
			InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666991);
			InputMapper.NativeMethodInfoPtr_get_Identifier_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666992);
			InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666993);
			InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666994);
			InputMapper.NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666995);
			InputMapper.NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666996);
			InputMapper.NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666997);
			InputMapper.NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666998);
			InputMapper.NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666999);
			InputMapper.NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667000);
			InputMapper.NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667001);
			InputMapper.NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667002);
			InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667003);
			InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667004);
			InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667005);
			InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667006);
			InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667007);
			InputMapper.NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667008);
			InputMapper.NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667009);
			InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667010);
			InputMapper.NativeMethodInfoPtr_RemoveListenersInternal_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667011);
			InputMapper.NativeMethodInfoPtr_Poll_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667012);
			InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667013);
			InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667014);
			InputMapper.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667015);
			InputMapper.NativeMethodInfoPtr_ValidateMapping_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667016);
			// The remaining handles are resolved by name. For methods, the extra strings give the
			// return type and then the parameter type names, which tell apart overloads with the
			// same name.
			NativeFieldInfoPtrTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "NativeFieldInfoPtrTwo");
			NativeFieldInfoPtrThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "NativeFieldInfoPtrThree");
			NativeFieldInfoPtrFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "NativeFieldInfoPtrFive");
			NativeFieldInfoPtrSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "NativeFieldInfoPtrSix");
			NativeFieldInfoPtrSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "NativeFieldInfoPtrSeven");
			NativeMethodInfoPtr_GetStaticValue_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "GetStaticValue", "Int32");
			NativeMethodInfoPtr_get_InternalInt_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "get_InternalInt", "Int32");
			NativeMethodInfoPtr_HandleObject_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleObject", "Void", "Object");
			NativeMethodInfoPtr_InternalUpdate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "InternalUpdate", "Void");
			NativeMethodInfoPtr_ValidateStart_Private_Boolean_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "ValidateStart", "Boolean", "Context", "Options");
		}

		/// <summary>
		/// Exposes a native static field that holds an InputMapper reference, as a managed wrapper.
		/// </summary>
		public static unsafe InputMapper Instance
		{
			get
			{
				IntPtr value;
				// Static fields have no owning instance, so the value is copied out through the
				// field handle instead of being read at an object offset.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtrOne, &value);
				IntPtr intPtr = value;
				InputMapper result;
				// A zero pointer means the static field is unset. It is reported as null rather
				// than wrapping an invalid address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<InputMapper>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper directly in the static field.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtrOne, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of a native static int field. Each read copies the current value into a
		/// local, so a value already read does not follow later native changes.
		/// </summary>
		public static unsafe int ActiveCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ActiveCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads and writes an int field in place inside the native object. The field's byte
		/// offset, queried from its handle on every access, is added to the object's base address.
		/// For example, with the object at address B and an offset of 16, the int lives at B + 16.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Priority)));
			}
			// Writes the int straight into native memory. No write barrier is used here because
			// the field holds a plain value, not an object reference.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Priority))) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as Priority, but for a single bool at the offset of
		/// the field behind NativeFieldInfoPtrFour.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtrFour)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtrFour))) = value;
			}
		}

		/// <summary>
		/// Accesses a reference-typed instance field. The getter maps a zero pointer to null and
		/// any other pointer to a pooled wrapper.
		/// </summary>
		public unsafe InputMapper.InteropBindings CurrentTarget
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside this instance.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_CurrentTarget)));
				InputMapper.InteropBindings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputMapper.InteropBindings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub with the owner, the field's
				// address and the new value, so the native garbage collector learns of the new
				// reference. A plain pointer write, as used for Priority, would bypass that.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_CurrentTarget)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the mapper's Options object in a native reference field. It uses the same null
		/// mapping on read and the same write barrier on write as CurrentTarget.
		/// </summary>
		public unsafe InputMapper.Options Configuration
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Configuration)));
				InputMapper.Options result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputMapper.Options>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Configuration)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary that maps HandlerKey to SafeDelegate. The getter wraps the live native
		/// dictionary, so edits made through the returned object change the mapper's own field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputMapper.HandlerKey, SafeDelegate> Handlers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Handlers)));
				Il2CppSystem.Collections.Generic.Dictionary<InputMapper.HandlerKey, SafeDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputMapper.HandlerKey, SafeDelegate>>(intPtr);
				}
				return result;
			}
			set
			{
				// Replaces the dictionary reference as a whole, again through the write barrier so
				// the collector sees the new object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Handlers)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the native fields behind the properties above. Instance properties add a
		/// handle's offset to the object address, while Instance and ActiveCount pass the handle to
		/// the static field functions.
		/// </summary>
		private static readonly nint NativeFieldInfoPtrOne;

		private static readonly nint NativeFieldInfoPtr_ActiveCount;

		private static readonly nint NativeFieldInfoPtr_Priority;

		private static readonly nint NativeFieldInfoPtrFour;

		private static readonly nint NativeFieldInfoPtr_CurrentTarget;

		private static readonly nint NativeFieldInfoPtr_Configuration;

		private static readonly nint NativeFieldInfoPtr_Handlers;

		/// <summary>
		/// Method handles resolved by token in the static constructor. The wrappers here invoke the
		/// ones for Poll, Start, Stop, Clear and ValidateMapping.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;

		private static readonly nint NativeMethodInfoPtr_GetStaticCount_Private_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_options_Public_get_Options_0;

		private static readonly nint NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;

		private static readonly nint NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;

		private static readonly nint NativeMethodInfoPtr_get_status_Public_get_Status_0;

		private static readonly nint NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Identifier_Internal_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;

		private static readonly nint NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;

		private static readonly nint NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;

		private static readonly nint NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;

		private static readonly nint NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;

		private static readonly nint NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;

		private static readonly nint NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;

		private static readonly nint NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RemoveListenersInternal_Internal_Void_Object_0;

		/// <summary>
		/// Handles invoked by Poll, Start, Stop, Clear and ValidateMapping. Each one must match the
		/// argument count that its wrapper builds.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Poll_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Start_Public_Boolean_Context_0;

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ValidateMapping_Private_Boolean_Context_Options_0;

		public partial class Context : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the action id by invoking the native getter with no arguments and unboxing the
			/// returned int.
			/// </summary>
			public unsafe int actionId
			{
				get
				{
					IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, intPtr, null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					// Reads the int payload only after the exception check, so a failed getter
					// throws instead of unboxing a result that may not be valid.
					return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Converts the action name between managed and native strings on every access. Nothing
			/// is cached on the managed side.
			/// </summary>
			public unsafe string actionName
			{
				get
				{
					IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionName_Public_get_String_0, intPtr, null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					// Builds a new managed string from the returned native string.
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
				set
				{
					IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, intPtr, (void**) ptr, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}
			}

			/// <summary>
			/// Handles for Context's own native fields.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_pFIFvsDSemlQRdLPLVmAuFVFNKGkA;

			private static readonly nint NativeFieldInfoPtr_SUGdqeYxYDFvxpaJyaCWAtSXvzHpA;

			private static readonly nint NativeFieldInfoPtr_fiEUWwTdlaigUMjVxcAfmMqBOwso;

			private static readonly nint NativeFieldInfoPtr_NqvDbOAqPDjpyCztaHpcTZaPjHxZ;

			private static readonly nint NativeFieldInfoPtr_zOKzuYXFLGIRkSsulGEskMlxDTlI;

			/// <summary>
			/// Handles for Context's property accessors, constructors, Clone and Copy. actionId and
			/// actionName above invoke their getters and the actionName setter through these.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_actionName_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

			private static readonly nint NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

			private static readonly nint NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0;

			private static readonly nint NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0;

			private static readonly nint NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0;

			private static readonly nint NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0;

			private static readonly nint NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Context_0;

			private static readonly nint NativeMethodInfoPtr_Clone_Public_Context_0;

			private static readonly nint NativeMethodInfoPtr_uvqOfYFhliACaCzzCVOkjuLCksadb_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_piPVcBxbWuSSOsUTFAQteAZLoKjh_Private_Boolean_0;

			/// <summary>
			/// Handle for a static native method that takes two Context arguments.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0;
		}
	}
}
