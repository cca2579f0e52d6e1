/*
 * Holds private static native pointers used as lookup handles for the fields and methods of the
 * nested DeviceEntry type, inside a partial class deriving from Rewired.PlatformInputManager. None
 * of the members has an initializer, so each starts as IntPtr.Zero and keeps that value until
 * something assigns it. These declarations carry no logic of their own. They fall into two groups:
 * one handle per native field, then one per method signature. Because they are static, one set of
 * handles serves every DeviceEntry instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
	public partial class DeviceEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles from here through nativeHasOverrideInfo follow one naming pattern,
		/// native&lt;Field&gt;Info, with one pointer for each field of the native object, from ids
		/// and names through axis, button and hat data to the active and connected flags.
		/// </summary>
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

		/// <summary>
		/// From here on, each pointer's name spells out the member name, its visibility and
		/// modifiers, its return type and its parameter types, and ends with an ordinal suffix. As
		/// a result, getters, setters and overloads each get a field of their own.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Nullable_1_Int64 in this name marks a nullable 64-bit return value, unlike the Int32 ids
		/// handled by the neighbouring getters.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The constructor handle's name lists its parameter types: a Func_2 built over
		/// BridgedControllerHWInfo and HardwareJoystickMap, followed by an InputManager.
		/// </summary>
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

		/// <summary>
		/// Two handles share the GetAxisValue name. Only the parameter part, Axis here and Int32 on
		/// the next one, tells them apart, so choosing between them by member name alone would be
		/// ambiguous.
		/// </summary>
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

		/// <summary>
		/// Three disposal handles follow: a public parameterless Dispose, a protected virtual
		/// OnDispose, and a protected Dispose taking a Boolean. Their full names keep the two
		/// Dispose overloads distinct.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// The last two handles name static comparers that take two DeviceEntry arguments, unlike
		/// the instance CompareTo declared above, which takes one.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0;

		private static IntPtr NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0;
	}
}
