/*
 * Exposes the ReInput.ConfigHelper settings to managed C# as read-only properties, each of which
 * runs the matching getter inside the IL2CPP runtime and turns the boxed result back into a C#
 * value. Every getter takes the same four steps: it invokes the native method on this object's
 * native pointer with no arguments, rethrows any runtime exception, unboxes the returned object,
 * and reads the value through a typed pointer. No value is cached, so each read crosses into the
 * native runtime again and returns what the runtime holds at that moment. The only state the
 * properties share is the wrapped native object, and each getter has its own method-info pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// The unboxed payload is read as a one-byte C# bool, so a nonzero byte comes back as true.
        /// </summary>
        unsafe public bool useWindowsGamingInput {
			get
			{
				// exc starts at zero, and the runtime writes a non-zero exception pointer into it
				// only when the called getter throws.
				IntPtr exc = default;
				// Passing null as the argument array suits a getter that takes no parameters. The
				// NotNull conversion throws on the managed side rather than handing the runtime a
				// zero instance pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This check must come before the unbox, because when the getter throws, result
				// holds no boxed value and unboxing it would read invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a value-type return, the runtime returns a boxed object. il2cpp_object_unbox
				// gives a pointer to its payload, and dereferencing that pointer copies the value
				// into a managed local.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The payload is reinterpreted as Config.UpdateMode. The C# enum's underlying type must be
		/// the same size as the runtime's enum, or this read would take the wrong number of bytes.
		/// </summary>
		unsafe public Config.UpdateMode updateMode {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// No range check is made. If the runtime returns 1, the result is the member of
				// Config.UpdateMode whose value is 1, and a number with no named member is
				// returned unchanged as an unnamed enum value.
				return *(Config.UpdateMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This uses the same enum reinterpretation as updateMode, so the same size rule applies to
		/// Config.UpdateLoopSetting.
		/// </summary>
		unsafe public Config.UpdateLoopSetting updateLoop {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Config.UpdateLoopSetting*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This wrapper makes no platform check, and whatever the native getter returns is passed
		/// through, whichever OS the process is running on.
		/// </summary>
		unsafe public Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The value is read as Platforms.WindowsStandalonePrimaryInputSource, so that
				// enum's size must match its runtime counterpart.
				return *(Platforms.WindowsStandalonePrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This follows the same unchecked enum read as the Windows property above, with its own
		/// method-info pointer.
		/// </summary>
		unsafe public Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Platforms.OSXStandalonePrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This getter is independent of the other platform getters, so reading it triggers exactly
		/// one native call.
		/// </summary>
		unsafe public Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Platforms.LinuxStandalonePrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The enum is passed through as stored and is not checked against the platform the process
		/// runs on.
		/// </summary>
		unsafe public Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Platforms.WindowsUWPPrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a one-byte bool read, like useWindowsGamingInput.
		/// </summary>
		unsafe public bool windowsUWPSupportHIDDevices {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This getter is separate from windowsUWPSupportHIDDevices, and the two values are read by
		/// two distinct native calls, not one combined call.
		/// </summary>
		unsafe public bool windowsUWPSupportGamepads {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a bool read with no platform check in the wrapper.
		/// </summary>
		unsafe public bool useAppleGameControllerFramework {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The enum payload is copied out as stored, with the same size requirement as the other
		/// enum properties.
		/// </summary>
		unsafe public Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Platforms.XboxOnePrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This getter uses the same invoke, check, unbox and read sequence as every other getter
		/// here.
		/// </summary>
		unsafe public Platforms.PS4PrimaryInputSource ps4PrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Platforms.PS4PrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The enum value is returned without validation, so an undefined number comes through as
		/// is.
		/// </summary>
		unsafe public Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Platforms.WebGLPrimaryInputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each read calls into the runtime, so two reads can differ if the native setting changes
		/// between them.
		/// </summary>
		unsafe public bool alwaysUseUnityInput {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a bool read, and a runtime exception surfaces as a managed exception from
		/// RaiseExceptionIfNecessary, not as false.
		/// </summary>
		unsafe public bool disableNativeInput {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This value is read through the same one-byte bool pointer as the other flags.
		/// </summary>
		unsafe public bool nativeMouseSupport {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This getter is independent of nativeMouseSupport and makes its own native call.
		/// </summary>
		unsafe public bool nativeKeyboardSupport {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a bool read with no caching.
		/// </summary>
		unsafe public bool enhancedDeviceSupport {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The payload is read as a four-byte int with no range check on this side, so zero or
		/// negative values reach the caller unchanged.
		/// </summary>
		unsafe public int joystickRefreshRate {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The value is copied out of the box, so later changes inside the runtime do not
				// affect an int the caller already holds.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The returned bool reflects the runtime's stored setting, and this wrapper applies no
		/// logic of its own.
		/// </summary>
		unsafe public bool ignoreInputWhenAppNotInFocus {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a bool read, and the underscore in the name matches the method-info field the
		/// getter uses.
		/// </summary>
		unsafe public bool android_supportUnknownGamepads {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The DeadZone2DType payload is reinterpreted directly, so that enum's size must match its
		/// runtime counterpart.
		/// </summary>
		unsafe public DeadZone2DType defaultJoystickAxis2DDeadZoneType {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(DeadZone2DType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is an enum read like the one above, and undefined numeric values pass through
		/// unchanged.
		/// </summary>
		unsafe public AxisSensitivity2DType defaultJoystickAxis2DSensitivityType {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(AxisSensitivity2DType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This getter is separate from defaultJoystickAxis2DSensitivityType, with its own native
		/// call and enum type.
		/// </summary>
		unsafe public AxisSensitivityType defaultAxisSensitivityType {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(AxisSensitivityType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a one-byte bool read.
		/// </summary>
		unsafe public bool force4WayHats {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The payload is read as a four-byte single. Values such as NaN, infinities or negatives
		/// come through unchanged because no clamping is done here.
		/// </summary>
		unsafe public float defaultAbsoluteAxisPollingDeadZone {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This float is read independently of the absolute variant above, with no clamping.
		/// </summary>
		unsafe public float defaultRelativeAxisPollingDeadZone {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is a bool read, and an exception in the native getter is rethrown, not turned into
		/// a default value.
		/// </summary>
		unsafe public bool activateActionButtonsOnNegativeValue {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The Config.ThrottleCalibrationMode payload is reinterpreted directly and carries the
		/// same size requirement as the other enum reads.
		/// </summary>
		unsafe public Config.ThrottleCalibrationMode throttleCalibrationMode {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Config.ThrottleCalibrationMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calling this getter only reads the setting and does not defer or raise any events
		/// itself.
		/// </summary>
		unsafe public bool deferControllerConnectedEventsOnStart {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is the last enum read, with the same unchecked reinterpretation, so an out-of-range
		/// number comes back as an unnamed Config.KeyCombinationOverrideMode value.
		/// </summary>
		unsafe public Config.KeyCombinationOverrideMode keyCombinationOverrideMode {
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Config.KeyCombinationOverrideMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
    }
}
