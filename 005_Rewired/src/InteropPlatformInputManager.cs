/*
 * Exposes a Rewired platform input manager that lives in the IL2CPP runtime, with every member
 * forwarding to native code instead of running managed logic. Each wrapper follows the same path:
 * convert this object to its native pointer, build an argument block, call il2cpp_runtime_invoke
 * with a cached method-info handle, and rethrow any native exception as a managed one. The public
 * overrides first resolve the handle against the object's runtime class with
 * il2cpp_object_get_virtual_method. The other members invoke their handle as it stands. Value-type
 * results are read by unboxing the returned object, and reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class InteropPlatformInputManager : PlatformInputManager
{
	/// <summary>
	/// Native field-info handle. Because it is static readonly, it can be assigned only in a static
	/// initializer or static constructor, and one value is shared by every instance of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DataUpdaters;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentControllerInfo;

	private static readonly IntPtr NativeFieldInfoPtr_FlagBox;

	private static readonly IntPtr NativeFieldInfoPtr_BoolArray;

	private static readonly IntPtr activeStatesFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg;

	private static readonly IntPtr isPollingFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSetting;

	private static readonly IntPtr NativeFieldInfoPtr_LoopType;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryLoopType;

	private static readonly IntPtr controllerUpdatedFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_IsSuspended;

	private static readonly IntPtr joystickMapFactoryFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_CountProvider;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceFilter;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceGuids;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceNames;

	private static readonly IntPtr NativeFieldInfoPtr_DevicePaths;

	/// <summary>
	/// Method-info handles, one per native method the wrappers can reach. Each wrapper passes its
	/// handle to the runtime as the identity of the method to run, so the handle must name a method
	/// on this class whose signature matches the argument block the wrapper builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	/// <summary>
	/// This handle is used without a virtual lookup, unlike the handles of the public overrides
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Private_Virtual_Final_New_get_PlatformStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceSupported_0;

	/// <summary>
	/// Reads the device count from native code. The runtime returns the int boxed, so the getter
	/// unboxes it rather than using the returned pointer directly.
	/// </summary>
	public override unsafe int deviceCount
	{
		get
		{
			// The result is discarded. The call is made up front so that a wrapper with no native
			// object is caught before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the invoked method throws; it stays zero on
			// success.
			IntPtr returnValue = default(IntPtr);
			// The getter takes no parameters, so a null argument block is passed.
			IntPtr* args = null;
			// Resolving the virtual method against the object's own class means an override in a
			// native subclass runs, not only the base implementation named by the handle.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			// Turns a non-zero native exception pointer into a thrown managed exception, so no
			// code below runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Reads the int payload inside the boxed result; for a boxed 2, this returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the managed wrapper for the native primary manager, or null when native code returns
	/// no object.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			PlatformInputManager result;
			// A zero pointer means the native getter returned null, and that is mapped to a
			// managed null rather than wrapped.
			if (!(ptr == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native pointer from Il2CppObjectPool, typed as
				// PlatformInputManager.
				result = Il2CppObjectPool.Get<PlatformInputManager>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same wrapping rule as primaryInputManager, but the result is typed through the IInputSource
	/// interface.
	/// </summary>
	public override unsafe IInputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IInputSource result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IInputSource>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The enum comes back boxed like any value type, and its payload is read as an InputSource.
	/// </summary>
	public override unsafe InputSource inputSourceType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The invoke result of a void method carries nothing, so it is ignored; only the exception
	/// check matters.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Forwards destruction to the native override. Any cleanup happens on the native side.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The returned delegate is an Il2CppSystem.Action, a native delegate. It is not a
	/// System.Action and must be invoked through the interop wrapper.
	/// </summary>
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		Il2CppSystem.Action<int, ControllerDataUpdater> result;
		// When no delegate is returned, the method yields null, so callers must check before
		// invoking it.
		if (!(ptr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Parameterless notification. The wrapper passes no device details; whatever the native
	/// override does with the connection happens on the native side.
	/// </summary>
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Counterpart of SystemDeviceConnected, forwarded the same way with no arguments.
	/// </summary>
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// May return null when native code supplies no unified mouse source.
	/// </summary>
	public override unsafe IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IUnifiedMouseSource result;
		if (!(ptr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IUnifiedMouseSource>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// May return null when native code supplies no unified keyboard source.
	/// </summary>
	public override unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IUnifiedKeyboardSource result;
		if (!(ptr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IUnifiedKeyboardSource>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Because the handle goes straight to il2cpp_runtime_invoke, the method it names runs whatever
	/// the object's runtime class is. Declaring the managed property virtual does not change which
	/// native code is called.
	/// </summary>
	public virtual unsafe PlatformStatus CurrentStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStatus_Private_Virtual_Final_New_get_PlatformStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The PlatformStatus value is copied out of the boxed result, so later native changes
			// do not show up in the returned value.
			return *(PlatformStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup, and unboxes its bool result.
	/// </summary>
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments. Any state it resets is native, so nothing on
	/// this wrapper changes.
	/// </summary>
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same direct, argument-free invoke pattern as ResetState.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct invoke. After a native exception, the rethrow leaves it to the caller to decide
	/// whether the object is still usable.
	/// </summary>
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct, argument-free invoke. Its effect is confined to the native object.
	/// </summary>
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct, argument-free invoke, forwarded the same way as the other state methods.
	/// </summary>
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The result is read from the boxed bool returned by the native method.
	/// </summary>
	public unsafe bool IsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Wraps the native bool array, so reads through the result see the native array's elements. A
	/// zero pointer yields null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> GetButtonStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
		if (!(ptr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a native bool array to the native setter. The managed array is not copied first; only
	/// its native pointer is sent.
	/// </summary>
	public unsafe void SetButtonStates(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = default(IntPtr);
		// One argument slot on the stack. It is valid only until this method returns, which is
		// long enough because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The slot holds an object pointer directly because the parameter is a reference type; a
		// value-type parameter would need the address of its value instead.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
}
