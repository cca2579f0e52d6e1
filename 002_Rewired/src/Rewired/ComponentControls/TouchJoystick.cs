/*
 * Routes pointer events and two static event-function lookups on TouchJoystick into native methods
 * through il2cpp_runtime_invoke. The three handlers differ only in the native method pointer they
 * call. Each one passes the instance and the event data, then rethrows any native exception as a
 * managed one. The two properties call static native getters with no instance and no arguments,
 * and wrap the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Rewired.ComponentControls
{
	public sealed partial class TouchJoystick : TouchInteractable
	{
		public unsafe void InvokeNativePointerHandler1(PointerEventData eventData)
		{
			// The NotNull conversion requires this instance to have a native object. A null
			// eventData is passed on as a zero pointer instead.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per native parameter. It is released when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TouchJoystick.NativeMethodInfoPtr_adTaOQDobstjYvITBaSNqMUWoYbEb_Private_Void_PointerEventData_0, thisPtr, (void**)args, ref exception);
			// Must run straight after the invoke, or a native exception reported in exception
			// would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InvokeNativePointerHandler2(PointerEventData eventData)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = IntPtr.Zero;
			// Same argument layout as the handler above, sent to a different native method.
			IL2CPP.il2cpp_runtime_invoke(TouchJoystick.NativeMethodInfoPtr_UOtFVFkxxjWgqNKrremlkFOUzmgK_Private_Void_PointerEventData_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InvokeNativePointerHandler3(PointerEventData eventData)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = IntPtr.Zero;
			// Same argument layout again, for the third native method.
			IL2CPP.il2cpp_runtime_invoke(TouchJoystick.NativeMethodInfoPtr_XXdjAULdNgrQembwbvgnlhobHtHw_Private_Void_PointerEventData_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2> ValueChangedEvent
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Static getter: the instance is IntPtr.Zero and the argument array is null
				// because there are no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.NativeMethodInfoPtr_VGTbJNCWfmhsxTBvlpyzxOVIJSzF_Internal_Static_get_EventFunction_2_IValueChangedHandler_Vector2_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2>>(obj);
			}
		}

		public static unsafe EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2> StickPositionChangedEvent
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.NativeMethodInfoPtr_igUcmqmOTwAePesFrrwqALcEuGYxb_Internal_Static_get_EventFunction_2_IStickPositionChangedHandler_Vector2_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer returns null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for the native object.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2>>(obj);
			}
		}
	}
}
