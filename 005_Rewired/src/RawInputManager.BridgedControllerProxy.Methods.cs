/*
 * Wraps calls on a BridgedControllerProxy so they run in the IL2CPP runtime through
 * il2cpp_runtime_invoke, using the method handles held in the class's NativeMethodInfoPtr_ fields.
 * Each instance method first checks its own native pointer and packs any arguments as object
 * pointers into a stack array. It then invokes the runtime method and rethrows any runtime
 * exception before it reads the result. Results come back as pooled wrapper objects, unboxed
 * floats or ints, or a converted string. The state-array and value-reading methods take a bool
 * array and an int array and pass them unchanged to the runtime side.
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
		/// Calls the CreateHardwareInfo handle and wraps the returned pointer through
		/// Il2CppObjectPool. A zero pointer becomes null; any other pointer becomes a managed
		/// wrapper for the runtime object.
		/// </summary>
		public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			// A wrapper with no native object is rejected before anything reaches the runtime,
			// because this.Pointer is passed as the receiver of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and the runtime writes an exception object pointer into it if the
			// invoked method throws. RaiseExceptionIfNecessary turns a non-zero value into a
			// managed exception, so the result is only read after a successful call.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(intPtr);
		}

		/// <summary>
		/// Although this method is declared virtual, it calls the fixed ToBridgedController handle
		/// instead of doing a runtime virtual lookup, unlike OnPollUpdate.
		/// </summary>
		public virtual unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgedController>(intPtr);
		}

		/// <summary>
		/// Handles the result the same way as GetHardwareInfo: a zero pointer gives null, otherwise
		/// the caller gets a pooled wrapper for the disconnect event arguments.
		/// </summary>
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr);
		}

		/// <summary>
		/// Calls the UpdateAxisValues handle. The pointer slots must follow the runtime method's
		/// parameter order, with the bool array first and the int array second.
		/// </summary>
		public unsafe void ApplyStateArrays(Il2CppStructArray<bool> u, Il2CppStructArray<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The arguments are held in a stack array of object pointers, one slot per parameter.
			// It only has to live for this call, since il2cpp_runtime_invoke has finished with it
			// by the time it returns.
			void** array = stackalloc void*[2];
			// Arguments use the plain Il2CppObjectBaseToPtr conversion rather than the NotNull
			// check applied to this, so the arrays are not required to be non-null on this side.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAxisValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same two-slot layout as ApplyStateArrays but calls the UpdateButtonValues
		/// handle. The returned pointer is ignored because the runtime method returns nothing.
		/// </summary>
		public unsafe void ResetStateArrays(Il2CppStructArray<bool> u, Il2CppStructArray<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes three pointers in the order the GetAxisValue handle expects: the axis mapping,
		/// then the bool array, then the int array.
		/// </summary>
		public unsafe float ReadAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base u, Il2CppStructArray<bool> v, Il2CppStructArray<int> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[3];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a float result as a boxed object, so the pointer is unboxed and
			// its data read as a float. This only happens after the exception check has passed.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the ReadAxisValue path but with a button mapping and the GetButtonValue handle.
		/// The button value still comes back as a boxed float.
		/// </summary>
		public unsafe float ReadButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base u, Il2CppStructArray<bool> v, Il2CppStructArray<int> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[3];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes the internal-driver Axis mapping type and calls the GetMappedAxisValue handle. The
		/// argument layout and float unboxing are the same as in ReadAxisValue.
		/// </summary>
		public unsafe float ReadInternalAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis u, Il2CppStructArray<bool> v, Il2CppStructArray<int> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[3];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// This is the button counterpart of ReadInternalAxisValue and calls the
		/// GetMappedButtonValue handle.
		/// </summary>
		public unsafe float ReadInternalButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button u, Il2CppStructArray<bool> v, Il2CppStructArray<int> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[3];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappedButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The method takes no arguments, so null is passed as the argument block to the
		/// ClearValues handle.
		/// </summary>
		public unsafe void ResetNativeState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearValues_Private_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the BuildName handle. The returned string object pointer is converted with
		/// Il2CppStringToManaged instead of being pooled like object results.
		/// </summary>
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildName_Private_String_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// This method and RegisterController both call ApplyHardwareInfo handles. The handle
		/// chosen by parameter type decides which runtime overload runs: BridgedControllerHWInfo
		/// here, BridgedController there.
		/// </summary>
		public unsafe void RegisterHardwareInfo(BridgedControllerHWInfo u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RegisterController(BridgedController u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the CreateHats handle and wraps the returned reference array of hat objects. A
		/// zero pointer yields null rather than an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr);
		}

		/// <summary>
		/// Calls the Dispose handle on this object, with no arguments and no result.
		/// </summary>
		public unsafe void RefreshDevices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other instance calls, this one resolves its handle against the object's
		/// runtime class with il2cpp_object_get_virtual_method. As a result, any runtime override
		/// of ReleaseResources is the method that runs.
		/// </summary>
		public virtual unsafe void OnPollUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Because the method is static, there is no receiver check and IntPtr.Zero is passed as
		/// the instance. Both proxies are passed as pointers to the CompareByIndex handle.
		/// </summary>
		public static unsafe int CompareBridges(BridgedControllerProxy u, BridgedControllerProxy v)
		{
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0, IntPtr.Zero, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int result boxed, so it is unboxed and read as an int after
			// the exception check.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same static calling pattern as CompareBridges, but its ordering comes from the
		/// CompareByPriority handle rather than CompareByIndex.
		/// </summary>
		public static unsafe int CompareBridgeOrder(BridgedControllerProxy u, BridgedControllerProxy v)
		{
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0, IntPtr.Zero, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
