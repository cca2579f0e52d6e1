/*
 * Wraps a native class nested inside PlatformInputBridge. It reads that class's ids, name, guids
 * and extension through native getters, and forwards reset, attach, update, data-fill,
 * index-lookup, hardware-info and conversion calls to native code. The static constructor locates
 * the nested type and runs its native class initializer. It then resolves field handles by name
 * and method handles by name and signature. Each wrapper invokes its handle directly with
 * il2cpp_runtime_invoke, without resolving a virtual override. Arguments go in a stack array of
 * native pointers, and any native exception is rethrown before the result is read. The public
 * constructor allocates the native instance first and then runs the native .ctor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the top-level ControllerProxy, this calls the handle as given, with no
		/// il2cpp_object_get_virtual_method lookup. The native method the handle names runs
		/// whatever the object's runtime class is.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			get
			{
				// Zero-pointer check only. The returned pointer is thrown away, and the call
				// throws before any native call is made if this wrapper has no object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception object. It stays zero when the call returns
				// normally.
				IntPtr intPtr = IntPtr.Zero;
				// The args parameter is null because the getter takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int arrives boxed. It is unboxed and copied out of the box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public virtual unsafe int inputManagerId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same pattern as rewiredId, using its own handle, so the two ids come from
				// separate native getters.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The handle is looked up as get_name in lower case but is exposed here as Name. The
		/// native string is converted with Il2CppStringToManaged.
		/// </summary>
		public virtual unsafe string Name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The returned pointer is handed to the Il2CppSystem.Nullable&lt;long&gt; pointer
		/// constructor as it is, instead of being unboxed like the int getters. The caller
		/// therefore gets a wrapper over the returned native object rather than a copied value.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<long>(intPtr2);
			}
		}

		public virtual unsafe int unityId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed and copied like the other int getters.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The result is a reference type, so the pointer is the object itself and not a box.
		/// </summary>
		public virtual unsafe Rewired.Controller.Extension extension
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Rewired.Controller.Extension result;
				// A zero pointer means the native getter returned null. Returning null keeps
				// callers from receiving a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives the managed Extension wrapper for this native
					// pointer.
					result = Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr3);
				}
				return result;
			}
		}

		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The whole Il2CppSystem.Guid struct is copied out of the box, so the returned
				// value does not track the native object afterwards.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-and-copy as instanceGuid, but through the handle for
				// get_persistentGuid, so the two getters call separate native methods.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// No arguments and no result value. Whether the call succeeded is shown only by the
		/// exception check.
		/// </summary>
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a fresh object from il2cpp_object_new. The
		/// wrapper therefore already holds an allocated but not yet constructed native instance
		/// when this body runs the native .ctor on it.
		/// </summary>
		public unsafe ControllerProxy(PlatformInputBridge.InputEventTypes additionalControllerTemplatesProvider, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> hardwareJoystickMapFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// Two-slot native argument array on the stack, holding one pointer per parameter in
			// the order the .ctor signature lists them. It is valid only for the duration of this
			// call.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr maps a null argument to a zero pointer, so a null provider
			// reaches the native .ctor as null instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(additionalControllerTemplatesProvider);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(hardwareJoystickMapFactory);
			// Invokes the .ctor handle directly on the newly allocated object, with the argument
			// array cast to void**.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_InputEventTypes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
			// If the native .ctor throws, the exception surfaces here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-virtual here. Its handle is resolved by the name ResetState with a void return and
		/// no parameters.
		/// </summary>
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the other wrapper's native pointer as the single argument. A null controller goes
		/// through as a zero pointer, and the native method decides how to handle it.
		/// </summary>
		public unsafe void Attach(PlatformInputBridge.ControllerProxy controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr passes the same native object the caller holds, not a copy.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Attach_Public_Void_ControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Update directly through its handle, with no arguments.
		/// </summary>
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The updater is passed as its native pointer, so any changes the native method makes are
		/// to the same object the caller holds.
		/// </summary>
		public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one controller pointer and returns the native int unboxed. What it returns for a
		/// controller it does not find is decided by the native method.
		/// </summary>
		public unsafe int IndexOfController(PlatformInputBridge.ControllerProxy controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_IndexOfController_Public_Int32_ControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The handle is resolved by the name GetHardwareInfo. A zero result becomes null, and any
		/// other result becomes a pooled managed wrapper.
		/// </summary>
		public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Rewired.BridgedControllerHWInfo result;
			// The zero check comes before wrapping, so no wrapper is ever built around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Calls the native conversion method and wraps its result. A zero pointer is returned as
		/// null.
		/// </summary>
		public virtual unsafe Rewired.BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Rewired.BridgedController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives the managed BridgedController wrapper for the
				// returned native object.
				result = Il2CppObjectPool.Get<Rewired.BridgedController>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Field handle filled by name in the static constructor. A handle identifies a field slot
		/// in the native class, not a value stored in it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PollIntervalMs;

		private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

		private static readonly IntPtr NativeFieldInfoPtr_SessionId;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveDevice;

		private static readonly IntPtr NativeFieldInfoPtr_PrimarySource;

		private static readonly IntPtr NativeFieldInfoPtr_CursorPosition;

		private static readonly IntPtr NativeFieldInfoPtr_ProfileName;

		private static readonly IntPtr NativeFieldInfoPtr_LayoutName;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBufferSize;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;

		private static readonly IntPtr NativeFieldInfoPtr_ProcessGuid;

		private static readonly IntPtr NativeFieldInfoPtr_ConfigGuid;

		private static readonly IntPtr NativeFieldInfoPtr_ThreadPriority;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_VendorName;

		private static readonly IntPtr NativeFieldInfoPtr_ChannelIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SampleRate;

		private static readonly IntPtr NativeFieldInfoPtr_TimeoutMs;

		private static readonly IntPtr NativeFieldInfoPtr_ReconnectDelay;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

		private static readonly IntPtr isActiveFieldInfo;

		/// <summary>
		/// The managed handle name and the native field name it is looked up by differ. Only the
		/// string in the static constructor decides which field is found.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControllerExtension;

		private static readonly IntPtr NativeFieldInfoPtr_FloatValues;

		private static readonly IntPtr boolValuesFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

		private static readonly IntPtr joystickMapFactoryFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr isCalibratedFieldInfo;

		private static readonly IntPtr isInvertedFieldInfo;

		/// <summary>
		/// Method handle read by the wrapper above. Each wrapper passes its handle straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Names the two-parameter native .ctor. The public constructor uses it to initialize the
		/// object that il2cpp_object_new allocates.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputEventTypes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfController_Public_Int32_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryStatus_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElementsAlternate_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_DirectInputAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadHatDirection_Private_Boolean_Int32_Int32_HatType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisDirection_Private_Single_Int32_AxisDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_InputDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerProxy_ControllerProxy_0;

		/// <summary>The nested class by the native name the bridge's list handles carried, its fields and methods by the names the handles carry.</summary>
		static ControllerProxy()
		{
			// Found as a nested type under PlatformInputBridge's class pointer, so that pointer
			// must already be set when it is read here.
			Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "cfAzsCXthtQsRToiCylEDDhGCYoiA");
			// Runs the native class initializer once, before any lookups, so native static state
			// is set up before any wrapper call can reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
			// GetIl2CppField finds the field by its exact native name string. Each following line
			// resolves one more field against the same class pointer.
			NativeFieldInfoPtr_PollIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PollIntervalMs");
			NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "RetryCount");
			NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "SessionId");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "DeviceName");
			NativeFieldInfoPtr_ActiveDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ActiveDevice");
			NativeFieldInfoPtr_PrimarySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PrimarySource");
			NativeFieldInfoPtr_CursorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "CursorPosition");
			NativeFieldInfoPtr_ProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ProfileName");
			NativeFieldInfoPtr_LayoutName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LayoutName");
			NativeFieldInfoPtr_MaxBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "MaxBufferSize");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "DeviceGuid");
			NativeFieldInfoPtr_ProcessGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ProcessGuid");
			NativeFieldInfoPtr_ConfigGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ConfigGuid");
			NativeFieldInfoPtr_ThreadPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ThreadPriority");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IsEnabled");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Description");
			NativeFieldInfoPtr_VendorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "VendorName");
			NativeFieldInfoPtr_ChannelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ChannelIndex");
			NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "SampleRate");
			NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "TimeoutMs");
			NativeFieldInfoPtr_ReconnectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ReconnectDelay");
			NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PlayerIndex");
			isActiveFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IsActive");
			// The string is the native field name the lookup uses. It does not need to match the
			// managed handle's name.
			NativeFieldInfoPtr_ControllerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "dDGoAStqzcKZvnDtYfdbnRrFdRsiA");
			NativeFieldInfoPtr_FloatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wsHpigDPzQcVMoNRfBDQAlRyqROgb");
			boolValuesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "BoolValues");
			NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "cNQOBilDgUZmDotqcVREDrrooBLe");
			joystickMapFactoryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JoystickMapFactory");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HwWSDNGAiFPLpbJYXqmSjaEDhwTm");
			isCalibratedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IsCalibrated");
			isInvertedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IsInverted");
			// The false argument marks the method as non-generic. The following strings are the
			// method name, the return type name and then any parameter type names, and the lookup
			// matches on all of them.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_name", "System.String");
			// The return type is given as a generic type name, since the getter returns a Nullable
			// of long.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_systemId", "System.Nullable<long>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_unityId", "System.Int32");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_extension", "Rewired.Controller.Extension");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "StopVibration", "System.Void");
			// The constructor is found by the name .ctor, a void return and its two parameter type
			// names, in declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_InputEventTypes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, ".ctor", "System.Void", "PlatformInputBridge.InputEventTypes", "System.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>");
			NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ResetState", "System.Void");
			// The one parameter type named here is this same nested class, so Attach and
			// IndexOfController both take another instance of it.
			NativeMethodInfoPtr_Attach_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Attach", "System.Void", "PlatformInputBridge.ControllerProxy");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "FillData", "System.Void", "Rewired.ControllerDataUpdater");
			NativeMethodInfoPtr_IndexOfController_Public_Int32_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "IndexOfController", "System.Int32", "PlatformInputBridge.ControllerProxy");
			NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "GetHardwareInfo", "Rewired.BridgedControllerHWInfo");
			// Last lookup. Each wrapper in this class uses one of the handles resolved in this
			// constructor.
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ToBridgedController", "Rewired.BridgedController");
		}
	}
}
