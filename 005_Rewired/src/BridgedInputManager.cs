/*
 * Exposes a native input-manager object to managed code. Each member turns a managed call into a
 * native runtime call on the same underlying object. It passes the wrapper's native pointer and
 * any arguments as a pointer array, collects a native exception slot, and converts the raw result
 * back into a managed value or wrapper. Public overrides resolve the target through the object's
 * virtual method table. The remaining methods invoke a fixed method handle directly. No managed
 * state is kept beyond these static handles, so all behaviour and data live on the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class BridgedInputManager : PlatformInputManager
{
	/// <summary>
	/// Static handles naming native fields of the underlying object; the members below work through
	/// method calls and do not read these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActiveInputSource;

	private static readonly nint NativeFieldInfoPtr_ControllerEntries;

	private static readonly nint NativeFieldInfoPtr_UpdateCount;

	private static readonly nint NativeFieldInfoPtr_ConfigHandle;

	private static readonly nint NativeFieldInfoPtr_IsInitialized;

	private static readonly nint NativeFieldInfoPtr_DataUpdateDelegate;

	private static readonly nint NativeFieldInfoPtr_FallbackManager;

	private static readonly nint NativeFieldInfoPtr_IsInitialized2;

	private static readonly nint NativeFieldInfoPtr_IsPolling;

	private static readonly nint NativeFieldInfoPtr_AllowVibration;

	private static readonly nint nativeControllerFactory;

	private static readonly nint NativeFieldInfoPtr_IdSource;

	/// <summary>
	/// Static method handles passed to the native runtime to select which method runs; each call
	/// below uses exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly nint NativeMethodInfoPtr_ResetControllerList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetControllerList_Private_Void_IList_1_InputDeviceHandle_0;

	private static readonly nint NativeMethodInfoPtr_RebuildInputSources_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetControllerList_Private_IList_1_InputDeviceHandle_0;

	private static readonly nint NativeMethodInfoPtr_MergeEntries_Private_Void_Int32_Int32_List_1_ControllerEntry_List_1_ControllerEntry_0;

	private static readonly nint NativeMethodInfoPtr_ContainsEntry_Private_Boolean_List_1_ControllerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_ControllerEntry_0;

	private static readonly nint NativeMethodInfoPtr_HasEntry_Private_Boolean_List_1_ControllerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TransferEntry_Private_Void_Int32_List_1_ControllerEntry_Int32_List_1_ControllerEntry_RecordCollection_0;

	private static readonly nint NativeMethodInfoPtr_AddEntry_Private_Void_Int32_List_1_ControllerEntry_RecordCollection_0;

	private static readonly nint NativeMethodInfoPtr_PollDeviceChanges_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncEntries_Private_Void_List_1_ControllerEntry_List_1_ControllerEntry_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEntry_Private_Void_ControllerEntry_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseUnmanagedState_Private_Void_0;

	/// <summary>
	/// Number of devices, read by calling the native getter and unboxing its 32-bit integer result.
	/// </summary>
	public unsafe override int deviceCount
	{
		get
		{
			// The result is discarded; the call only makes the getter fail before any native work
			// if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: the native runtime writes a native exception object here if the call
			// throws, and leaves it zero otherwise.
			nint ex = default(nint);
			// A null argument array, because the getter takes no parameters.
			nint* ptr = null;
			// Looking up the virtual method on the actual object lets an override in the object's
			// native class run instead of this base definition.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// Converts a nonzero exception slot into a thrown managed exception, so no result is
			// read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Value-type results come back boxed; unboxing yields a pointer to the raw integer,
			// which is then read directly.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a wrapper for the native manager the getter reports, or null when the native result
	/// is a null pointer.
	/// </summary>
	public unsafe override PlatformInputManager primaryInputManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr = num;
			// The object pool hands back a managed wrapper for the native pointer; a zero pointer
			// maps to null rather than to a wrapper.
			return ((num != 0) ? Il2CppObjectPool.Get<PlatformInputManager>(intPtr) : null)!;
		}
	}

	/// <summary>
	/// Same pattern as the getter above, but the wrapper is typed as the input source interface.
	/// </summary>
	public unsafe override IInputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr = num;
			return ((num != 0) ? Il2CppObjectPool.Get<IInputSource>(intPtr) : null)!;
		}
	}

	/// <summary>
	/// The enum result is unboxed and reinterpreted at its underlying size, as the integer count is
	/// above.
	/// </summary>
	public unsafe override InputSource inputSourceType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(InputSource*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs the native initialization through virtual dispatch; it takes and returns nothing, so
	/// only failures reach the caller, as managed exceptions.
	/// </summary>
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native teardown, dispatched virtually like Initialize; any native exception surfaces here as
	/// a managed one.
	/// </summary>
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native two-argument delegate as a managed wrapper, or null if the native side
	/// returns none.
	/// </summary>
	public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr = num;
		return ((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr) : null)!;
	}

	/// <summary>
	/// Notifies the native object that a system device was connected; no arguments or result cross
	/// the boundary.
	/// </summary>
	public unsafe override void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Disconnection counterpart of SystemDeviceConnected, with identical call mechanics.
	/// </summary>
	public unsafe override void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Fetches the native mouse source; a null native result becomes a null managed reference.
	/// </summary>
	public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr = num;
		return ((num != 0) ? Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr) : null)!;
	}

	/// <summary>
	/// Keyboard counterpart of GetUnifiedMouseSource, with the same null handling.
	/// </summary>
	public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr = num;
		return ((num != 0) ? Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr) : null)!;
	}

	/// <summary>
	/// Parameterless overload of the controller-list reset.
	/// </summary>
	public unsafe void ResetControllerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		// The handle is passed straight to the runtime with no virtual lookup, so exactly this
		// method runs whatever the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetControllerList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overload that hands a device list to the native reset.
	/// </summary>
	public unsafe void ResetControllerList(Il2CppSystem.Collections.Generic.IList<InputDeviceHandle> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// One stack slot holds the argument; the runtime reads object arguments as pointers from
		// this array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(devices);
		// A null list gives a zero pointer in the slot, so the native method receives null rather
		// than the call failing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetControllerList_Private_Void_IList_1_InputDeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Rebuilds the native input sources through a direct, non-virtual call.
	/// </summary>
	public unsafe void RebuildInputSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildInputSources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native device list wrapped for managed use, or null when the native result is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<InputDeviceHandle> GetControllerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerList_Private_IList_1_InputDeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr = num;
		// The pooled wrapper is cast back to the list interface type the method declares.
		return (Il2CppSystem.Collections.Generic.IList<InputDeviceHandle>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDeviceHandle>>(intPtr) : null);
	}

	/// <summary>
	/// Passes the controller list as the single argument and returns the native count.
	/// </summary>
	public unsafe int CountMatchingControllers(Il2CppSystem.Collections.Generic.List<BridgedInputManager.ControllerEntry> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// Single-element argument array, filled with the list's native pointer in the same way as
		// ResetControllerList.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_ControllerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The integer result is unboxed in the same way as deviceCount.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Asks the native object to check for device changes; only failures reach the caller, as
	/// managed exceptions.
	/// </summary>
	public unsafe void PollDeviceChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDeviceChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct native call with no arguments; any native failure is rethrown by the following check.
	/// </summary>
	public unsafe void ReleaseUnmanagedState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUnmanagedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
