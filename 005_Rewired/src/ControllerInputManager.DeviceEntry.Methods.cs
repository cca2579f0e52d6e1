/*
 * Exposes the methods of the nested DeviceEntry type to managed code by forwarding every call into
 * the IL2CPP runtime. Each instance method checks its own native pointer, packs any arguments into
 * a stack array of native pointers, and calls il2cpp_runtime_invoke with a method-info pointer
 * stored on DeviceEntry. A native exception is rethrown before any result is read. Results are
 * either boxed numbers that get unboxed, object pointers mapped to pooled wrappers or null, or
 * IL2CPP strings converted to managed strings. The two static comparers pass no instance, and
 * Finalize dispatches through the object's virtual method lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;

public partial class ControllerInputManager : PlatformInputManager
{
	public partial class DeviceEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native method referenced by NativeMethodInfoPtr_Initialize_Public_Void_0 on
		/// this object with no arguments. The first call only checks that this wrapper has a native
		/// object; its return value is discarded.
		/// </summary>
		public unsafe void Initialize5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// The ref pointer receives any native exception, and RaiseExceptionIfNecessary turns a
			// non-zero value into a managed throw, so nothing after it runs when the native call
			// fails.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method referenced by
		/// NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceEntry_0 with other as its single
		/// argument.
		/// </summary>
		public unsafe void Attach(DeviceEntry other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null other
			// reaches native code as a zero pointer instead of throwing here.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the method-info pointer directly rather than looking it up per object, so the
		/// exact native Update that pointer names is run.
		/// </summary>
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Hands dataUpdater to the native FillData method, which returns nothing.
		/// </summary>
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(dataUpdater) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method referenced by
		/// NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceEntry_0 and returns its int result.
		/// </summary>
		public unsafe int IndexOf(DeviceEntry other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; il2cpp_object_unbox yields the address of the
			// raw value, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Invokes the native method referenced by
		/// NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0.
		/// </summary>
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr2);
		}

		/// <summary>
		/// Returns a wrapper for the native result, or null when the native method returns no
		/// object.
		/// </summary>
		public virtual unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedController>(intPtr2);
		}

		/// <summary>
		/// Same pattern as ToBridgedController, yielding the native disconnect event arguments or
		/// null.
		/// </summary>
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr2);
		}

		/// <summary>
		/// Invokes the native method referenced by NativeMethodInfoPtr_UpdateAxes_Private_Void_0
		/// with no arguments.
		/// </summary>
		public unsafe void ReleaseResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_UpdateAxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method referenced by NativeMethodInfoPtr_UpdateButtons_Private_Void_0
		/// with no arguments.
		/// </summary>
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_UpdateButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes axis to the native GetAxisValue method and returns its result as a float.
		/// </summary>
		public unsafe float GetAxisValue(HardwareJoystickMap.Platform_WindowsWGI_Base.Axis axis)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(axis) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed and is read from the unboxed address.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Same pattern as GetAxisValue, for the button argument.
		/// </summary>
		public unsafe float GetButtonValue(HardwareJoystickMap.Platform_WindowsWGI_Base.Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(button) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Invokes the native method referenced by NativeMethodInfoPtr_ClearValues_Private_Void_0
		/// with no arguments.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_ClearValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method referenced by NativeMethodInfoPtr_BuildName_Private_String_0.
		/// </summary>
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_BuildName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned IL2CPP string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Uses the ApplyHardwareInfo overload that takes a BridgedControllerHWInfo.
		/// </summary>
		public unsafe void UpdateHardwareInfo(BridgedControllerHWInfo bridgedControllerHWInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bridgedControllerHWInfo) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the ApplyHardwareInfo overload that takes a BridgedController; the two wrappers
		/// differ only in which method-info pointer and argument they pass.
		/// </summary>
		public unsafe void UpdateBridgedController(BridgedController bridgedController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bridgedController) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method referenced by
		/// NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A non-zero pointer is wrapped as an Il2CppReferenceArray whose elements are read
			// from the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr2);
		}

		/// <summary>
		/// Runs the native Dispose method on this object.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Unlike the other methods, this looks up the runtime class's override of the OnDispose
		/// method with il2cpp_object_get_virtual_method, so a native subclass override is the one
		/// invoked.
		/// </summary>
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceEntry.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the static native method referenced by
		/// NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0 and
		/// returns its int result.
		/// </summary>
		public static unsafe int CompareByPriority(DeviceEntry left, DeviceEntry right)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			// The two-slot array keeps left in slot 0 and right in slot 1, matching the native
			// parameter order. Swapping them would change the comparison's meaning.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// A static method has no instance, so IntPtr.Zero is passed as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Same as CompareByPriority, but invokes the method referenced by
		/// NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0.
		/// </summary>
		public static unsafe int CompareByIdentity(DeviceEntry left, DeviceEntry right)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceEntry.NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}
}
