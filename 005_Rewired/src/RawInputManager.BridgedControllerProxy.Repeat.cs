/*
 * Declares the static handles that BridgedControllerProxy, nested in RawInputManager, uses to
 * reach its runtime counterpart through Il2CppInterop. There are two groups: handles for the
 * object's instance fields, and handles for its methods. The methods cover construction, property
 * accessors, per-frame update, vibration, comparison and disposal. The declarations hold no logic.
 * Each handle is static, so one value is shared by every proxy instance. Each is readonly, so it
 * can be assigned only while the type is being initialized, and any use of it depends on that
 * having happened first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class RawInputManager : PlatformInputManager
{
    //
    // Nested Types
    //

    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        //
        // Static Fields
        //

        private static readonly nint deviceFieldPtr;

        /// <summary>
        /// Each handle is an nint, so its width follows the process: 4 bytes in a 32-bit process
        /// and 8 in a 64-bit one. Storing it in a fixed 32-bit type would cut off 64-bit values.
        /// </summary>
        private static readonly nint deviceTypeFieldPtr;

        private static readonly nint hardwareInfoFactoryFieldPtr;

        private static readonly nint inputManagerFieldPtr;

        private static readonly nint rewiredIdFieldPtr;

        private static readonly nint inputManagerIdFieldPtr;

        private static readonly nint nameFieldPtr;

        private static readonly nint systemIdFieldPtr;

        private static readonly nint unityIdFieldPtr;

        private static readonly nint instanceGuidFieldPtr;

        private static readonly nint persistentGuidFieldPtr;

        private static readonly nint hardwareInfoFieldPtr;

        /// <summary>
        /// The handles from here through hatStatesFieldPtr form three groups: counts, values and
        /// states. Each group has one entry for buttons, one for axes and one for hats, in that
        /// order. Keep the three groups in step when adding a control kind.
        /// </summary>
        private static readonly nint buttonCountFieldPtr;

        private static readonly nint axisCountFieldPtr;

        private static readonly nint hatCountFieldPtr;

        private static readonly nint buttonValuesFieldPtr;

        private static readonly nint axisValuesFieldPtr;

        private static readonly nint hatValuesFieldPtr;

        private static readonly nint buttonStatesFieldPtr;

        private static readonly nint axisStatesFieldPtr;

        private static readonly nint hatStatesFieldPtr;

        /// <summary>
        /// vibrationLeftFieldPtr, vibrationRightFieldPtr and vibrationEnabledFieldPtr are the field
        /// handles that sit beside the SetVibration, StopVibration and StartVibration method
        /// handles declared below.
        /// </summary>
        private static readonly nint vibrationLeftFieldPtr;

        private static readonly nint vibrationRightFieldPtr;

        private static readonly nint vibrationEnabledFieldPtr;

        /// <summary>
        /// hatsFieldPtr is kept apart from the hat count, value and state handles above. It has its
        /// own counterpart in the CreateHats method handle further down.
        /// </summary>
        private static readonly nint hatsFieldPtr;

        private static readonly nint axisCentersFieldPtr;

        private static readonly nint customCalculationsFieldPtr;

        private static readonly nint deadZonesFieldPtr;

        private static readonly nint hardwareMapFieldPtr;

        private static readonly nint mapFactoryFieldPtr;

        /// <summary>
        /// updateFrameFieldPtr, isEnabledFieldPtr and isActiveFieldPtr are plain field handles.
        /// They have no getter or setter handles among the method entries.
        /// </summary>
        private static readonly nint updateFrameFieldPtr;

        private static readonly nint isEnabledFieldPtr;

        private static readonly nint controllerExtensionFieldPtr;

        private static readonly nint isActiveFieldPtr;

        /// <summary>
        /// The method handles start here. Several members share a base name, and the text after
        /// that name is what tells them apart. That text must stay unchanged for each entry to keep
        /// pointing at the member it was set up for.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsConnected3_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// rewiredId, inputManagerId and extension each have a getter and a setter handle. name,
        /// systemId, unityId and the two GUID properties have getter handles only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_IsSupported_Public_get_Boolean_0;

        /// <summary>
        /// This is the only constructor handle. Its name lists Device, DeviceType, a Func_2 of
        /// BridgedControllerHWInfo, HardwareJoystickMap and InputManager as the parameter types, in
        /// that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Device_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        private static readonly nint NativeMethodInfoPtr_StartVibration_Public_Void_0;

        /// <summary>
        /// CopyFrom takes another BridgedControllerProxy, and it is the only handle here for
        /// copying one proxy's state into another.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        /// <summary>
        /// CompareTo is the instance comparison. Compare and CompareInstances at the end of the
        /// list are static and take two proxies each.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0;

        private static readonly nint NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAxisBase_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateButtonBase_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// This is the second GetAxisBaseValue handle. It takes a RawInputAxis and an Int32,
        /// whereas the one above takes Axis_Base and two struct arrays. Calling through the wrong
        /// handle passes arguments the target does not expect.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_RawInputAxis_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonBaseValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetHatDirectionValue_Private_Single_Int32_Int32_HatType_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

        /// <summary>
        /// TryGetCustomButtonValue and TryGetCustomAxisValue return Boolean and each take a byref
        /// argument, the first a Boolean and the second a Single. The result comes back through
        /// that argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// This GetAxisValue handle takes a single Int32. The one before it takes an Axis plus
        /// Boolean and Int32 arrays, so the two are separate entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetDisplayName_Private_String_0;

        /// <summary>
        /// ApplyHardwareInfo likewise has two handles, one taking BridgedControllerHWInfo and one
        /// taking BridgedController.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

        private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

        /// <summary>
        /// There are three disposal handles: the public parameterless Dispose, the protected
        /// Finalize and the protected Dispose taking a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

        private static readonly nint NativeMethodInfoPtr_CompareInstances_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;
    }
}
