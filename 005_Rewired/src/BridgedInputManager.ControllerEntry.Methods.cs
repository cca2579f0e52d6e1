/*
 * Forwards each ControllerEntry call into the IL2CPP runtime. Every method turns the receiver and
 * any arguments into native object pointers, invokes the matching native method handle through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before it reads a
 * result. A reference result comes back as a pointer: zero becomes null, and anything else is
 * wrapped through Il2CppObjectPool. A value result arrives boxed and is read through
 * il2cpp_object_unbox. The two static comparers pass a zero instance pointer, since they have no
 * receiver.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager : global::Rewired.PlatformInputManager
{
	public partial class ControllerEntry : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Hands the updater to the native FillData. The receiver goes through
		/// Il2CppObjectBaseToPtrNotNull, which rejects a null this, while a null dataUpdater is
		/// passed on as a zero pointer. The one-slot stackalloc array is the argument vector the
		/// runtime reads, and it lives only for this call.
		/// </summary>
		public unsafe virtual void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr exception = IntPtr.Zero;
			// exception starts at zero and is set only if the native method throws.
			// RaiseExceptionIfNecessary then raises it on the managed side, so no result is used
			// after a failure.
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Compares this entry with other in native code and returns the native method's int. A
		/// null other reaches native code as a zero pointer.
		/// </summary>
		public unsafe int CompareWith(BridgedInputManager.ControllerEntry other)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_CompareWith_Public_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
			// address of the payload, which is read here as a four-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe global::Rewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. It is passed through as null,
			// so callers must handle a missing hardware info.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-zero native pointer as a managed BridgedControllerHWInfo.
			return Il2CppObjectPool.Get<global::Rewired.BridgedControllerHWInfo>(result);
		}

		/// <summary>
		/// Same null-or-wrap handling as GetHardwareInfo, producing a BridgedController from this
		/// entry.
		/// </summary>
		public unsafe virtual global::Rewired.BridgedController ToBridgedController()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Rewired.BridgedController>(result);
		}

		/// <summary>
		/// Follows the same pattern and returns null when the native method yields no event args
		/// object.
		/// </summary>
		public unsafe virtual global::Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Rewired.ControllerDisconnectedEventArgs>(result);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument vector.
		/// </summary>
		public unsafe void RefreshState()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_RefreshState_Private_Void_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Clears cached state natively; only the exception check runs on the managed side.
		/// </summary>
		public unsafe void ClearCachedState()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_ClearCachedState_Private_Void_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The axis is passed as an object pointer. The returned float arrives boxed and is read as
		/// four bytes from its payload.
		/// </summary>
		public unsafe float GetAxisValue(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis axis)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as a float; the value's range is whatever the native
			// method produces.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Same call shape as GetAxisValue, but the boxed payload is read as a bool.
		/// </summary>
		public unsafe bool GetButtonValue(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Runs the native UpdateState on this entry with no arguments.
		/// </summary>
		public unsafe void UpdateState()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_UpdateState_Private_Void_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string GetDeviceName()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_GetDeviceName_Private_String_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Passes hardwareInfo to the native method; a null hardwareInfo becomes a zero pointer.
		/// </summary>
		public unsafe void ApplyHardwareInfo(global::Rewired.BridgedControllerHWInfo hardwareInfo)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes controller to the native method in the same way as ApplyHardwareInfo.
		/// </summary>
		public unsafe void ApplyController(global::Rewired.BridgedController controller)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_ApplyController_Private_Void_BridgedController_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native array of hats wrapped as an Il2CppReferenceArray, or null when the
		/// native result is null.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Rewired.UnknownControllerHat> GetUnknownHats()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_GetUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.UnknownControllerHat>>(result);
		}

		/// <summary>
		/// Static comparer, so IntPtr.Zero stands in for the instance. Either operand may be null,
		/// because Il2CppObjectBaseToPtr maps null to a zero pointer.
		/// </summary>
		public static unsafe int CompareControllers(BridgedInputManager.ControllerEntry left, BridgedInputManager.ControllerEntry right)
		{
			// Slot order matters: left goes first and right second, matching the native parameter
			// order, so swapping them changes the comparison.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_CompareControllers_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Uses the same two-argument static call shape as CompareControllers but invokes a
		/// different native method handle. The int is unboxed the same way.
		/// </summary>
		public static unsafe int CompareControllerOrder(BridgedInputManager.ControllerEntry left, BridgedInputManager.ControllerEntry right)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.ControllerEntry.NativeMethodInfoPtr_CompareControllerOrder_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
}
