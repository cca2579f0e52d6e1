using System;
using Il2CppInterop.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
	
    public abstract partial class ReInput : Il2CppSystem.Object {
        
        public sealed partial class ControllerHelper : CodeHelper {
            
            #region Static Fields
            #endregion
			
            #region Instance Methods
			#region Non-static methods
			/// <summary>
			/// Returns the list of all CustomController names.
			/// </summary>
			/// <returns>All CustomController names</returns>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetCustomControllerNames() {
				// il2CppException starts at zero. The invoke writes the native exception object
				// into it only if the native method throws.
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null as the argument array is valid because this native method takes no
                // parameters.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                // Turns a native exception captured in il2CppException into a managed throw. It
                // must run before the result pointer is used, because after a throw that pointer
                // is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero pointer means the native method returned null. It maps to a managed null,
                // so callers get null rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                return result;
			}
			
			/// <summary>
			/// Is a controller assigned to the CustomController?
			/// </summary>
			/// <param name="customController">CustomController object.</param>
			/// <returns>True if a controller is assigned to the CustomController.</returns>
			public unsafe bool IsCustomControllerAssigned(CustomController customController) {
				var il2CppException = default(IntPtr);
				// This is the argument array for il2cpp_runtime_invoke, with one slot for the
				// single parameter. For a reference-type parameter the slot holds the object
				// pointer itself. Stack memory is enough because the native call finishes before
				// this method returns.
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(customController);
                // customController was converted with the non-throwing Il2CppObjectBaseToPtr, so a
                // null argument is not rejected here. It reaches the native method as a null
                // pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload. This read must stay after RaiseExceptionIfNecessary: if the
                // native method threw, that call throws first and the result pointer is never
                // unboxed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Destroys a CustomController.
			/// </summary>
			/// <param name="customController">The CustomController to destroy.</param>
			/// <returns>True if a CustomController was destroyed.</returns>
			public unsafe bool DestroyCustomController(CustomController customController) {
				var il2CppException = default(IntPtr);
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(customController);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // False is an ordinary result meaning nothing was destroyed. Native failures
                // arrive as exceptions from the previous line instead.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Gets the first CustomController with a tag.
			/// </summary>
			/// <param name="tag">The tag string to search for.</param>
			/// <returns>The first CustomController with the tag or null if none exists.</returns>
			public unsafe CustomController GetFirstCustomControllerWithTag(string tag) {
				var il2CppException = default(IntPtr);
				// One slot for the tag argument, which holds a native string pointer rather than a
				// wrapped object.
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.ManagedStringToIl2Cpp(tag);
                // tag has been copied into a new native runtime string, because the native method
                // cannot take a managed string. The copy is made again on every call.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                CustomController result;
                // Matches the documented case of no controller with this tag: callers get null,
                // not an exception.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomController>(intPtr2);
                }
                return result;
			}
			
			/// <summary>
			/// Gets all CustomControllers with a tag.
			/// </summary>
			/// <param name="tag">The tag string to search for.</param>
			/// <returns>An IEnumerable of CustomController that have the tag.</returns>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> CustomControllersWithTag(string tag) {
				var il2CppException = default(IntPtr);
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.ManagedStringToIl2Cpp(tag);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<CustomController> result;
                // A null result is passed through unchanged, so callers iterating the result must
                // check for it first.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomController>>(intPtr2);
                }
                return result;
			}
			
			/// <summary>
			/// Gets the controller templates that implement an interface.
			/// </summary>
			/// <typeparam name="TInterface">The template interface.</typeparam>
			/// <returns>A list of controller templates for this interface.</returns>
			public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A generic method needs a separate native handle for each type argument. The
                // handle therefore comes from a static field of a generic class closed over
                // TInterface, giving each TInterface its own pointer instead of one shared field.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<TInterface> result;
                // A null list is returned as null, not as an empty list.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr2);
                }
                return result;
			}
			
			/// <summary>
			/// Returns the last controller that had input.
			/// </summary>
			public unsafe Controller GetLastActiveController() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                Controller result;
                // Null here means the native side reported no last active controller.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(intPtr2);
                }
                return result;
			}
			
			/// <summary>
			/// Returns the last controller that had input.
			/// </summary>
			public unsafe T GetLastActiveController<T>() where T : Controller {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same per-type-argument lookup as GetControllerTemplates. T must derive
                // from Controller, so the result is a reference that PointerToValueGeneric turns
                // into a T.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
			
			/// <summary>
			/// Returns the last controller TYPE that had input.
			/// </summary>
			public unsafe ControllerType GetLastActiveControllerType() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The boxed result is read in place as ControllerType, so the managed enum must
                // have the same underlying size as the native one. No range check is made, so any
                // stored value is returned as is.
                return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Adds a callback that will be called when the Controller that had the last input has changed.
			/// </summary>
			/// <param name="callback">The callback method to add.</param>
			public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback) {
				var il2CppException = default(IntPtr);
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The callback was converted with the non-throwing Il2CppObjectBaseToPtr, so a
                // null callback reaches the native method as a null pointer. The method is void,
                // but the exception check after it still runs so a native failure is not lost.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Removes a callback that will be called when the Controller that had the last input has changed.
			/// </summary>
			/// <param name="callback">The callback method to remove.</param>
			public unsafe void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback) {
				var il2CppException = default(IntPtr);
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // Same conversion as the add method: a null callback is passed on as a null
                // pointer, not rejected here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Clears all callbacks that will be called when the Controller that had the last input has changed.
			/// </summary>
			public unsafe void ClearLastActiveControllerChangedDelegates() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Takes no arguments and returns nothing. Only the exception check after it
                // reports a failure.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Gets whether any button pressed on any controller.
			/// </summary>
			/// <returns>True if a button is pressed.</returns>
			public unsafe bool GetAnyButton() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Gets whether any button was pressed down on any controller this frame.
			/// </summary>
			/// <returns>True if a button was pressed down this frame.</returns>
			public unsafe bool GetAnyButtonDown() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Gets whether any button was released on any controller this frame.
			/// </summary>
			/// <returns>True if a button was released this frame.</returns>
			public unsafe bool GetAnyButtonUp() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Gets whether any button has changed on any controller this frame.
			/// </summary>
			/// <returns>True if any button has changed this frame.</returns>
			public unsafe bool GetAnyButtonChanged() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Gets whether any button was pressed on any controller in the previous frame.
			/// </summary>
			/// <returns>True if any button was pressed in the previous frame.</returns>
			public unsafe bool GetAnyButtonPrev() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Attempts to auto-assign the joystick to a player.
			/// </summary>
			/// <param name="joystick">Joystick to assign.</param>
			/// <returns>True if assigned, false if not.</returns>
			public unsafe bool AutoAssignJoystick(Joystick joystick) {
				var il2CppException = default(IntPtr);
				var intPtrs = stackalloc IntPtr[1];
                // If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                // joystick goes through the non-throwing conversion, so a null joystick reaches
                // the native method as a null pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // False means the joystick was not assigned. It is a normal result, not an error.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Attempts to auto-assign all attached joysticks to players.
			/// </summary>
			public unsafe void AutoAssignJoysticks() {
				var il2CppException = default(IntPtr);
				// If the Instance argument is not optional (as specified in the method's attributes) and it's null, raise NullReferenceException
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Nothing is returned, so the only sign of a native failure is the exception
                // raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			#endregion
			#endregion
        }
    }
}
