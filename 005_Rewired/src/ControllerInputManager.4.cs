using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
	public partial class DeviceEntry : Il2CppSystem.Object
	{
		private static IntPtr nativeRewiredIdInfo;

		private static IntPtr nativeInputManagerIdInfo;

		private static IntPtr nativeNameInfo;

		private static IntPtr nativeSystemIdInfo;

		private static IntPtr nativeUnityIdInfo;

		private static IntPtr nativePersistentGuidInfo;

		private static IntPtr nativeDeviceNameInfo;

		private static IntPtr nativeProductIdInfo;

		private static IntPtr nativeVendorIdInfo;

		private static IntPtr nativeInstanceGuidInfo;

		private static IntPtr nativeDeviceHandleInfo;

		private static IntPtr nativeLengthInfo;

		private static IntPtr nativeOffsetInfo;

		private static IntPtr nativeAxisCountInfo;

		private static IntPtr nativeHatCountInfo;

		private static IntPtr nativeElementIndexInfo;

		private static IntPtr nativeAxesInfo;

		private static IntPtr nativeButtonsInfo;

		private static IntPtr nativeHatsInfo;

		private static IntPtr nativeVibrationInfo;

		private static IntPtr nativeInputDataInfo;

		private static IntPtr nativeHardwareMapInfo;

		private static IntPtr nativeBridgeMapFactoryInfo;

		private static IntPtr nativeIsActiveInfo;

		private static IntPtr nativeIsConnectedInfo;

		private static IntPtr nativeActiveExtensionInfo;

		private static IntPtr nativeHasOverrideInfo;

		private static IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceEntry_0;

		private static IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceEntry_0;

		private static IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;

		private static IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;

		private static IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

		private static IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;

		private static IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;

		private static IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		private static IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		private static IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		private static IntPtr NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0;

		private static IntPtr NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0;

		/// <summary>
		/// Static constructor that runs once per process, before any DeviceEntry member is used. It
		/// resolves the native class and then every field and method handle this wrapper needs.
		/// Each handle is stored once and then read, never reassigned after this block.
		/// </summary>
		static DeviceEntry()
		{
			// The native class has to be resolved first, because every lookup below passes this
			// pointer. It is found as a nested type of ControllerInputManager's native class, so
			// the outer class's pointer must already be set when this line runs. The nested name
			// is matched exactly as it appears in the runtime metadata. If that name changes, the
			// lookup finds nothing and every handle below is unusable.
			Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "ZnHtxKtexzEVJSPRpwiTIAytfnZL");
			// Running the native class initializer here means the type's static state exists
			// before any field offset is read or any method is invoked through these handles.
			// Moving this call after the lookups would leave that ordering unguaranteed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr);
			// Fields are resolved by their runtime names, not by position. Each string must match
			// the native field name character for character. A mismatch yields an unusable handle,
			// and the problem only shows when that field is read or written.
			nativeRewiredIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "elLFJteTiCVpSogeBWPkFnTrudWE");
			nativeInputManagerIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "fVuPgJSlpPIfSeOgsNtYBMDtpgunA");
			nativeNameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "ksQXSyCMArgpTQjQVaPCEGSVXoOp");
			nativeSystemIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "kJOmFeUAgkDdNXyTSilWpUlXspNF");
			nativeUnityIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
			// The persistent and instance GUID fields sit apart from each other in the native
			// layout. Lookup is by name, so the order of these assignments does not need to follow
			// the field order.
			nativePersistentGuidInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "DioGwKdMhhhHNmPiSEvXwIPEHgeH");
			nativeDeviceNameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "lufcugDzGrkmtafbpDqMLPXSlCRNA");
			nativeProductIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "JyzEdkAbNbxABgJyWcyFlkkleEdEb");
			nativeVendorIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "wJJzsyFeFcbrSkeOTEqDpBeVNXACA");
			nativeInstanceGuidInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
			nativeDeviceHandleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "HtJjzJNFnoRSOEdOsBCWuXjdSOUI");
			// The length, offset, axis count and hat count handles are resolved independently.
			// Whatever invariants tie them to the axes, buttons and hats arrays are kept by the
			// native code, not by this wrapper.
			nativeLengthInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "FUtJHSvyySJCEQpkrduZIvvRPOOA");
			nativeOffsetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "AgoGitaCJZRYBFvgZZssrUYswHJAA");
			nativeAxisCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
			nativeHatCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
			nativeElementIndexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "acdSMFTSUSdLCcyHplSQOiRKoZSn");
			nativeAxesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "XJrptZuDMzJgsxBRxAwoplGIlEST");
			nativeButtonsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "CytlqlXAkwffzJefTcoaJwirMQhD");
			nativeHatsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "wsHpigDPzQcVMoNRfBDQAlRyqROgb");
			nativeVibrationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "SMjvFtmVJPKHDGGnPQKpepfMESLb");
			nativeInputDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "TXaIKdbNzQLxBLaAwYXoGhjcfRum");
			nativeHardwareMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "cNQOBilDgUZmDotqcVREDrrooBLe");
			nativeBridgeMapFactoryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
			nativeIsActiveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "HwWSDNGAiFPLpbJYXqmSjaEDhwTm");
			nativeIsConnectedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "eIQDQfZkSYmdtUBeiFMzQFUZeUMU");
			nativeActiveExtensionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "fNsOWDGGBEJzQdSEJbTBbjYjYuNo");
			nativeHasOverrideInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
			// Methods are resolved by metadata token rather than by name. This lets overloads with
			// the same name, such as the two GetAxisValue and the two ApplyHardwareInfo entries,
			// be told apart. Each token must belong to this class's metadata. A stale token
			// resolves to the wrong method or to none.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663485);
			// The tokens run consecutively, 100663485 through 100663525, which makes 41 method
			// handles. Each one is one more than the token on the line before. Inserting or
			// removing a native method shifts every token after it, so the whole block has to be
			// regenerated together, not edited line by line.
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663497);
			// The constructor handle takes a factory delegate mapping a BridgedControllerHWInfo to
			// a HardwareJoystickMap, along with an InputManager. Native construction goes through
			// this handle, not through the managed constructor, so a wrong token here breaks
			// object creation, not just one call.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663505);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663510);
			// The two GetAxisValue overloads, taking Axis and Int32, sit on adjacent tokens
			// 100663511 and 100663512. Only the token separates them, so swapping them would route
			// calls to the wrong overload.
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_ClearValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663517);
			// The two ApplyHardwareInfo overloads, taking BridgedControllerHWInfo and
			// BridgedController, are likewise told apart only by tokens 100663518 and 100663519.
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663520);
			// There are three disposal handles: the public Dispose, the protected OnDispose, and
			// the protected Dispose(bool). Each resolves separately, so the wrapper can call the
			// exact native virtual it means.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663523);
			// The two static comparers, by rewired id and by system id, are resolved alongside the
			// instance CompareTo. Callers that need a specific ordering should pass the matching
			// static handle instead of relying on CompareTo.
			NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663525);
		}
	}
}
