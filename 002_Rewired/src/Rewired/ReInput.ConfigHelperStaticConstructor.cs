/*
 * Connects the managed class ReInput.ConfigHelper to its native IL2CPP class, once per application
 * domain, by resolving the native class handle and then the field and method handles that belong
 * to it. The static constructor finds ConfigHelper as a nested type under ReInput's native class
 * handle and makes the runtime initialize that native class. It then stores three field handles,
 * looked up by name, and a pair of method handles for each setting, looked up by metadata token: a
 * getter followed by its setter. The IntPtr constructor wraps a native object that already exists
 * instead of creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// C# runs this static constructor once, before the first static member access or
            /// instance creation, so every handle below is set before any ConfigHelper code can
            /// read it. If a statement throws here, the type cannot be initialized, and later uses
            /// of ConfigHelper fail with TypeInitializationException instead of running against
            /// half-filled handles.
            /// </summary>
            static ConfigHelper()
            {
                // This step has to come first because every later lookup, including the class init
                // call, reads the class handle stored here. The lookup depends on ReInput's own
                // native class handle already being present in its store, and the string must
                // match the nested class's native name exactly.
                Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ReInput>.NativeClassPtr, "ConfigHelper");
                // Asks the IL2CPP runtime to run the native class's static initialization. It runs
                // after the handle is stored, because it takes that handle, and before the field
                // and method lookups, so the native class is fully set up before anything is
                // resolved from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr);
                // Field handles are resolved by their exact native names, which stay as they
                // stand. A name that differs by a single character would resolve against a field
                // that does not exist, not a nearby one.
                ReInput.ConfigHelper.NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                // The second of the three field handles. It is resolved from the same class handle
                // and in the same way as the one above.
                ReInput.ConfigHelper.NativeFieldInfoPtr_DUNEqbHEmzLrRoClmDNkpwtVFvfeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, "DUNEqbHEmzLrRoClmDNkpwtVFvfeA");
                // The last field handle. The method handles below use tokens instead of names, so
                // these three are the only name-based lookups after the class itself.
                ReInput.ConfigHelper.NativeFieldInfoPtr_oeqIgtFJDrTtifJKDKAaXQcGOBWRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, "oeqIgtFJDrTtifJKDKAaXQcGOBWRA");
                // Methods are located by metadata token, not by name. Renaming a method on the
                // managed side has no effect here, but each token must match the native metadata
                // of this exact class. This first token belongs to the Instance getter.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668659);
                // The handle for the native parameterless constructor is kept even though that
                // constructor is private. A handle lets it be invoked through the IL2CPP runtime,
                // which is separate from the managed IntPtr constructor further down.
                ReInput.ConfigHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668660);
                // From here on, every setting takes two consecutive lines, getter then setter, and
                // each setter token is one more than its getter. For example, useXInput gets
                // 100668661 for its getter and 100668662 for its setter. Swapping two lines would
                // store each handle under the other's name.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668661);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668662);
                // This Boolean getter and setter pair follows the same pattern. Its tokens,
                // 100668663 and 100668664, continue directly after the useXInput pair.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668663);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668664);
                // These handles are typed by the UpdateMode enum. Values pass through them as that
                // enum rather than as a Boolean.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668665);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668666);
                // The updateLoop pair uses the UpdateLoopSetting type. It is separate from the
                // updateMode pair above, with its own tokens, so the two are never
                // interchangeable.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668667);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668668);
                // Each of the four primary-input-source pairs from here through the Windows UWP
                // one has its own enum type, named after its platform. A setter handle in this
                // group only accepts the enum type that its own name carries.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668669);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668670);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668671);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668672);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668673);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668674);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668675);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668676);
                // These two Boolean pairs share the UWP prefix of the source pair above them. They
                // are still separate handles with their own tokens, so resolving one pair does not
                // depend on the others.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668677);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668678);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668679);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668680);
                // This is a single Boolean pair standing between the UWP group and the console
                // group. Its token order follows the declaration order in this list.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668681);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668682);
                // The three pairs from here through WebGL again use their own source enum types,
                // matching the pattern of the desktop group above.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668683);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668684);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668685);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668686);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668687);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668688);
                // Each of the five Boolean pairs from here through enhancedDeviceSupport follows
                // the same getter-then-setter token order. With ten consecutive handles, a
                // misplaced line is easy to miss, so check each name against its token when
                // editing.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668689);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668690);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668691);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668692);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668693);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668694);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668695);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668696);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668697);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668698);
                // This pair carries an Int32 value rather than a Boolean or enum. The setter
                // handle is the one whose name includes the Int32 parameter.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668699);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668700);
                // These two Boolean pairs continue the token sequence without gaps, from 100668701
                // to 100668704.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668701);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668702);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668703);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668704);
                // The three pairs from here through defaultAxisSensitivityType each use a distinct
                // type: DeadZone2DType, AxisSensitivity2DType and AxisSensitivityType. Their
                // setters are not interchangeable, even though the names are alike.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668705);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668706);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668707);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668708);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668709);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668710);
                // This is a Boolean pair placed between the sensitivity types above and the
                // Single-valued dead zones below.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668711);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668712);
                // The absolute and relative dead zone pairs carry Single values. The absolute pair
                // is resolved first, at 100668713 and 100668714, and the relative pair follows at
                // 100668715 and 100668716.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668713);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668714);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668715);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668716);
                // This Boolean pair is followed by the ThrottleCalibrationMode pair, which has its
                // own enum type.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668717);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668718);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668719);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668720);
                // Another Boolean pair, resolved in the same way as the others.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668721);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668722);
                // The keyCombinationOverrideMode pair uses its own enum type, and the Boolean pair
                // after it shares the key-combination wording. Both follow the usual
                // getter-then-setter order.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668723);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668724);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668725);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668726);
                // The pairs from here through reassignJoystickToPreviousOwnerOnReconnect all
                // concern joystick assignment. All of them are Boolean except
                // maxJoysticksPerPlayer, which carries an Int32.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668727);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668728);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668729);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668730);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668731);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668732);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668733);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668734);
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668735);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668736);
                // The logLevel pair is typed by LogLevelFlags, so values pass through these
                // handles as that flags type.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668737);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668738);
                // This is the last pair, and its getter and setter carry a List of
                // EnhancedDeviceSupportDeviceType, a reference type, not a scalar. Its tokens,
                // 100668739 and 100668740, end the sequence that began at 100668659 with the
                // Instance getter.
                ReInput.ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668739);
                ReInput.ConfigHelper.NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100668740);
            }

            /// <summary>
            /// Wraps a native ConfigHelper object that already exists at the given address by
            /// passing the pointer up the base constructor chain. It neither allocates a native
            /// object nor calls the native constructor whose handle is stored above, but the static
            /// constructor still runs before this constructor does.
            /// </summary>
            public ConfigHelper(IntPtr pointer) : base(pointer) { }
        }
    }
}
#pragma warning restore CS0109 // Restore warning
