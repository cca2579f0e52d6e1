/*
 * Exposes ReInput's nested configuration helper as a managed object over a native IL2CPP object,
 * and reaches its values through the IL2CPP runtime rather than through managed fields. Static
 * IntPtr handles name native fields and methods. The Instance getter, the constructor and the
 * useXInput getter each pass one handle to il2cpp_runtime_invoke, together with a target pointer
 * (zero for static calls), an argument array or null, and an exception slot. After each call the
 * exception slot is checked and any native exception is rethrown. Then the raw result is
 * converted: an object pointer becomes a pooled managed wrapper or null, and a boxed value is
 * unboxed into a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handles to three native fields, kept under their native names. A field handle is the
            /// kind of value the runtime's field accessors take, as GlyphHelper.Current shows, not
            /// something passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;
            private static readonly IntPtr NativeFieldInfoPtr_DUNEqbHEmzLrRoClmDNkpwtVFvfeA;
            private static readonly IntPtr NativeFieldInfoPtr_oeqIgtFJDrTtifJKDKAaXQcGOBWRA;
            /// <summary>
            /// Handle for the native static Instance getter. It is invoked with IntPtr.Zero as the
            /// target because the method is static.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0;
            /// <summary>
            /// Handle for the native private parameterless constructor, which the public
            /// constructor runs right after the object is allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// From here on, handles come in getter/setter pairs, one pair per setting. The type in
            /// each name is the value's native type, which decides how a result must be unboxed or
            /// an argument boxed; a Boolean getter's result is unboxed as a bool, as useXInput
            /// does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
            /// <summary>
            /// This pair and the maxJoysticksPerPlayer pair are the only ones typed Int32. The
            /// other scalar pairs are Boolean, Single or an enum type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
            /// <summary>
            /// This pair and the next are the only handles typed Single.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;
            /// <summary>
            /// The only pair whose value is a native List of device types rather than a scalar. Its
            /// getter therefore returns an object pointer that has to be wrapped, as the Instance
            /// getter does, instead of a box to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0;

            // Una instancia pública de ConfigHelper.
            public static unsafe ConfigHelper Instance
            {
                // Calls the static native getter with a zero target and no arguments. A zero
                // result maps to null; otherwise Il2CppObjectPool supplies the managed
                // ConfigHelper for that native pointer. Callers must handle null.
                get
                {
                    // exc starts at zero, so any non-zero value after the call can only have been
                    // written by the runtime to report an exception thrown inside the native
                    // method.
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exc);
                    // Rethrows the native exception as a managed one before result is used,
                    // because result has no meaning when the call threw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigHelper>(result);
                }
            }

            /// <summary>
            /// Allocates a bare native ConfigHelper with il2cpp_object_new and binds this object to
            /// it through the pointer constructor, which runs before the body. Only then does the
            /// body run the native constructor, because that call needs the native pointer this
            /// object now holds.
            /// </summary>
            public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // The native constructor takes no arguments, so null is passed for the argument
                // array. Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the
                // target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Una propiedad "Boolean useXInput" compleja.
            // Obtener useXInput:Boolean.
            public unsafe bool useXInput
            {
                // Invokes the native getter on this instance. The runtime hands the bool back
                // boxed as a native object, not as a raw value.
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox returns the address of the value stored inside the box.
                    // Dereferencing that address as bool* copies the flag out, so a boxed true
                    // reads back as true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
        }
    }
}
