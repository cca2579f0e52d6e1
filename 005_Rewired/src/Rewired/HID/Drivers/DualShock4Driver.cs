/*
 * Gives managed code access to a DualShock4Driver object that lives in the IL2CPP runtime. The
 * static constructor first finds the native class, then looks up its fields by name and its
 * methods by token, and keeps each handle in a static field. Instance members use those handles in
 * two ways. Field properties add a field's byte offset to the object's native address and read or
 * write memory there. Method wrappers put their arguments in a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value-type results. A wrapper is
 * either built around an existing native pointer or allocated and initialised by the runtime
 * through the InitArgs constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired.HID.Drivers
{
	/// <summary>
	/// Subclass of HIDDeviceDriver whose static state is only the field and method handles below.
	/// The static constructor fills them once, and C# runs it before any member of the type is
	/// first used, so instance members always see resolved handles.
	/// </summary>
	public class DualShock4Driver : HIDDeviceDriver
	{
		/// <summary>
		/// Members take their declaration order: Discharging 0, Charging 1, Full 2, Unknown 3.
		/// PowerStatus reads the native field straight into this type, so a stored number outside
		/// 0–3 comes back as an unnamed enum value and raises no error.
		/// </summary>
		public enum BatteryStatus
		{
			Discharging,
			Charging,
			Full,
			Unknown
		}

		/// <summary>
		/// None is 0, XZ is 1 and Y is 2. In the shown code it appears only in the signature suffix
		/// of one method handle, which takes a MotionAxes by reference.
		/// </summary>
		public enum MotionAxes
		{
			None,
			XZ,
			Y
		}

		/// <summary>
		/// Wraps a nested native class of DualShock4Driver. It holds two static method handles and
		/// a constructor that adopts an existing native pointer, and nothing else.
		/// </summary>
		public abstract class NativeMethodCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Method handle resolved by token on the nested class, not on DualShock4Driver itself.
			/// Its name records a UInt32 result with byte-pointer, Int32 and UInt32 parameters.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Compute_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;

			/// <summary>
			/// Second handle on the same nested class, resolved straight after the first from the
			/// same class pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Update_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0;

			/// <summary>
			/// Finds the nested class under DualShock4Driver's native class pointer, so that outer
			/// pointer has to be set before this runs. It then runs the class's runtime initialiser
			/// and only after that resolves the two method tokens against it.
			/// </summary>
			static NativeMethodCache()
			{
				// Stores the nested class pointer in Il2CppClassPointerStore under this wrapper
				// type, which is where the interop helpers look up the native class for a managed
				// type.
				Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "tAuNocSGpCQCLalaVNVDdRiWqfNp");
				// Runs the nested class's native static initialiser before any of its methods can
				// be resolved or called through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr);
				// A token names one method inside the nested class's image. It has to match the
				// assembly that is actually loaded, or the handle will not refer to the intended
				// method.
				NativeMethodInfoPtr_Compute_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr, 100666149);
				NativeMethodInfoPtr_Update_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr, 100666150);
			}

			/// <summary>
			/// Adopts an existing native object pointer. It neither allocates nor runs a native
			/// constructor.
			/// </summary>
			public NativeMethodCache(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// First of the field handles. Properties pass each one to il2cpp_field_get_offset to get
		/// the field's byte offset inside the native object. This one backs HidDevice, a reference
		/// field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HidDevice;

		/// <summary>
		/// Handle for the inline struct field that HidProperties boxes each time it is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HidProperties;

		/// <summary>
		/// Handle for a bool field that RumbleActive reads and writes in place.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RumbleActive;

		/// <summary>
		/// Handle for a field stored inline as a global::AthOXOCYiUvzqmhsfNrZGdXTAAfx value.
		/// LastReport copies the whole value in and out through a typed pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LastReport;

		/// <summary>
		/// Handle for the int field behind PollCounter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PollCounter;

		/// <summary>
		/// Handle for the int field behind ReportIndex.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ReportIndex;

		/// <summary>
		/// Handle for the bool field behind IsConnected.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsConnected;

		/// <summary>
		/// Handle for a single-byte field. StatusByte reads and writes only that one byte at its
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StatusByte;

		/// <summary>
		/// Handle for the int field behind LightPattern.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LightPattern;

		/// <summary>
		/// Handle for one of two int fields that RawTouchX and RawTouchY expose separately.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RawTouchX;

		private static readonly nint NativeFieldInfoPtr_RawTouchY;

		/// <summary>
		/// Handle for the int field behind TouchTimestamp.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TouchTimestamp;

		/// <summary>
		/// Handle for a reference field that holds a NativeBuffer object. The InputBuffer setter
		/// writes it through the GC write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_InputBuffer;

		/// <summary>
		/// Handle for the second NativeBuffer reference field, exposed as OutputBuffer and handled
		/// the same way as InputBuffer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OutputBuffer;

		/// <summary>
		/// Handle for an inline global::NativeUnion value. CalibrationData copies it by value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CalibrationData;

		/// <summary>
		/// Handle for a reference to a native byte array, exposed as ReportBytes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ReportBytes;

		/// <summary>
		/// Handle for the bool field behind HasTouchpad.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HasTouchpad;

		/// <summary>
		/// Handle for the bool field behind IsSixAxis.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsSixAxis;

		/// <summary>
		/// Handle for an eight-byte double field, LastReportTime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LastReportTime;

		/// <summary>
		/// Handle for the int field behind SequenceNumber.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SequenceNumber;

		/// <summary>
		/// Handle for a field read as a BatteryStatus. PowerStatus reinterprets its raw bytes as
		/// that enum, so the native field must have the same size as the enum's int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PowerStatus;

		/// <summary>
		/// Handle for one of three inline Quaternion fields. The other two are BaseOrientation and
		/// CurrentOrientation.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LastOrientation;

		/// <summary>
		/// Handle for a two-byte unsigned field, TouchPacketId.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TouchPacketId;

		/// <summary>
		/// Handle for a float field, AccelScale. GyroScale and its handle follow the same pattern.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AccelScale;

		/// <summary>
		/// Handle for a double field, PollIntervalSeconds.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PollIntervalSeconds;

		private static readonly nint NativeFieldInfoPtr_GyroScale;

		private static readonly nint NativeFieldInfoPtr_IsHalfRate;

		private static readonly nint NativeFieldInfoPtr_IsCalibrated;

		/// <summary>
		/// Handle for the bool field behind IsTouchpadPressed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsTouchpadPressed;

		private static readonly nint NativeFieldInfoPtr_IsMuted;

		/// <summary>
		/// Handle for a single-byte field, RumbleStrength, which can hold only 0 to 255.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RumbleStrength;

		/// <summary>
		/// Handle for the single-byte field behind LightBrightness.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LightBrightness;

		private static readonly nint NativeFieldInfoPtr_BaseOrientation;

		private static readonly nint NativeFieldInfoPtr_CurrentOrientation;

		private static readonly nint NativeFieldInfoPtr_IsGyroEnabled;

		/// <summary>
		/// Handle for the int field behind ActiveTouchCount.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActiveTouchCount;

		/// <summary>
		/// Handle for a reference to a native int array, exposed as TouchIds.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TouchIds;

		/// <summary>
		/// Handle for a second native int array reference, exposed as TouchCoordinates.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TouchCoordinates;

		/// <summary>
		/// First of the method handles. Each is resolved by token in the static constructor. Most
		/// wrappers below pass their handle straight to il2cpp_runtime_invoke, which runs exactly
		/// that method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0;

		/// <summary>
		/// Getter handles named Virtual_Final are still invoked directly by their wrappers, with no
		/// lookup of an override on the runtime type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_BatteryCharging_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0;

		/// <summary>
		/// Setter handles such as this one are resolved in the static constructor like the getters,
		/// but the matching properties on this wrapper declare only a get accessor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionAbsoluteByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchPositionAbsoluteByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native constructor that takes InitArgs. The allocating constructor
		/// invokes it on the object that il2cpp_object_new has just created.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

		private static readonly nint NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

		/// <summary>
		/// Used as a base slot, not called directly. CreateControllerExtension passes it to
		/// il2cpp_object_get_virtual_method on every call to find the runtime type's override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

		private static readonly nint NativeMethodInfoPtr_ApplyDeviceState_Private_Void_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr_TryReadDeviceState_Private_Boolean_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr_ClearTouchState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckDeviceState_Private_Boolean_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0;

		private static readonly nint NativeMethodInfoPtr_ProcessReportForDevices_Private_Void_Il2CppReferenceArray_1_HidDeviceBase_NativeBuffer_Double_0;

		private static readonly nint NativeMethodInfoPtr_ClearPendingState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ParseTouchData_Private_Void_NativeBuffer_0;

		private static readonly nint NativeMethodInfoPtr_UpdateLightState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsValidVector_Private_Static_Boolean_byref_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_UpdateOrientation_Private_Void_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_IntegrateGyro_Private_Quaternion_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_CorrectWithAccelerometer_Private_Quaternion_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_TryGetRestAxes_Private_Boolean_Vector3_byref_MotionAxes_0;

		private static readonly nint NativeMethodInfoPtr_IsAtRest_Private_Boolean_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_IsStable_Private_Boolean_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_ReadAccelerometer_Private_Vector3_Il2CppStructArray_1_Single_0;

		private static readonly nint NativeMethodInfoPtr_AverageGyroSamples_Private_Vector3_RingBuffer_1_SampleFrame_0;

		private static readonly nint NativeMethodInfoPtr_AverageGyroSamples_Private_Vector3_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetTouchSlot_Private_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteOutputReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

		private static readonly nint NativeMethodInfoPtr_WriteFeatureReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

		private static readonly nint NativeMethodInfoPtr_ReadBatteryLevel_Private_Single_0;

		private static readonly nint NativeMethodInfoPtr_ParseTouchReport_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0;

		private static readonly nint NativeMethodInfoPtr_FindTouchIndex_Private_Int32_Int32_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ReleaseNativeBuffers_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetTouchState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCalibration_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetInputState_Private_Void_0;

		/// <summary>
		/// Like CreateControllerExtension, Finalize resolves this handle to the actual type's
		/// implementation before it calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

		/// <summary>
		/// Calls the native getter, which takes no arguments, so the argument array pointer is
		/// null. The bool result arrives boxed.
		/// </summary>
		public unsafe bool isVibrating
		{
			get
			{
				// This first call only checks that the wrapper holds a native object; its result
				// is thrown away. The pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object pointer and stays 0 when the call returns
				// normally.
				nint exc = default;
				void* intPtr = null;
				// Invokes the handle as resolved for DualShock4Driver. The arguments are the
				// method, the target instance, a null argument list and the exception slot.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Checked before the result is used, because after a native exception the returned
				// pointer does not refer to a boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. il2cpp_object_unbox gives a
				// pointer to the payload inside the box, which is read here as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Declared virtual in C#, yet the call always goes to the handle resolved on
		/// DualShock4Driver, so a native subclass override is not picked up here. This differs from
		/// CreateControllerExtension.
		/// </summary>
		public virtual unsafe float BatteryLevel
		{
			get
			{
				// Same null check and boxed-float unboxing as the other parameterless float
				// getters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native call with no arguments. The boxed bool result is unboxed and copied out.
		/// </summary>
		public virtual unsafe bool BatteryCharging
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatteryCharging_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Read-only on this wrapper. Each read is one native getter call that returns a float.
		/// </summary>
		public virtual unsafe float LeftMotor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter, structured like LeftMotor, with its own method handle.
		/// </summary>
		public virtual unsafe float RightMotor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Red channel. Each colour channel has its own native getter, so reading R, G and B costs
		/// three separate invokes.
		/// </summary>
		public virtual unsafe float LightColorR
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Green channel, read through its own native invoke, independent of the red and blue
		/// calls.
		/// </summary>
		public virtual unsafe float LightColorG
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Blue channel, fetched like the other two channels through its own method handle.
		/// </summary>
		public virtual unsafe float LightColorB
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Float getter for the flash on-duration. The native call takes no arguments and the
		/// result is unboxed.
		/// </summary>
		public virtual unsafe float LightFlashOnDuration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Float getter for the flash off-duration, the counterpart of LightFlashOnDuration.
		/// </summary>
		public virtual unsafe float LightFlashOffDuration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The Vector3 result comes back boxed. Dereferencing the unboxed pointer copies its three
		/// floats into the returned struct, so changing that struct leaves native state untouched.
		/// </summary>
		public virtual unsafe Vector3 AccelerometerValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Raw accelerometer vector, read through its own handle and copied out in the same way.
		/// </summary>
		public virtual unsafe Vector3 AccelerometerValueRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gyroscope vector from a native getter, unboxed and copied into a managed Vector3.
		/// </summary>
		public virtual unsafe Vector3 GyroscopeValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Raw gyroscope vector, unboxed like the others.
		/// </summary>
		public virtual unsafe Vector3 GyroscopeValueRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter returning a Vector3 that is copied out on each read.
		/// </summary>
		public virtual unsafe Vector3 LastGyroscopeValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Raw form of LastGyroscopeValue, read through a separate handle.
		/// </summary>
		public virtual unsafe Vector3 LastGyroscopeValueRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The Quaternion arrives boxed and its four floats are copied into the returned value.
		/// </summary>
		public virtual unsafe Quaternion Orientation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quaternion*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Void native call. The return pointer is discarded and only the exception slot is
		/// checked.
		/// </summary>
		public virtual unsafe void ResetOrientation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Int getter with no arguments. The boxed int is unboxed and dereferenced.
		/// </summary>
		public virtual unsafe int MaxTouches
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// A method rather than a property, but otherwise the same as MaxTouches: no arguments,
		/// boxed int result.
		/// </summary>
		public virtual unsafe int GetTouchCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Void native call with no arguments. Any native exception is rethrown as a managed one.
		/// </summary>
		public virtual unsafe void StopLightFlash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void native call structured like StopLightFlash, with its own handle.
		/// </summary>
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native InitArgs constructor on it. Until that last call
		/// the native fields hold only their default values.
		/// </summary>
		public unsafe DualShock4Driver(HIDDeviceDriver.InitArgs initArgs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr))
		{
			nint exc = default;
			// One-slot argument array on the stack holding initArgs' native pointer. It lives only
			// for the duration of this call.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(initArgs);
			// Runs the native constructor on the freshly allocated object. The target pointer
			// comes from the chained pointer constructor, so allocation must come before this
			// call.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base class member and returns a Controller.Extension wrapper or null.
		/// </summary>
		public override unsafe Controller.Extension CreateControllerExtension()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a subclass override runs instead of the one found on
			// DualShock4Driver.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			// A result of 0 becomes null. Any other pointer is turned into a Controller.Extension
			// wrapper by Il2CppObjectPool.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Controller.Extension>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native method with no arguments and returns nothing, so its only effects are
		/// on native state.
		/// </summary>
		public unsafe void ClearTouchState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTouchState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void native call. A native exception surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void ClearPendingState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native pointer of report as the single argument in a one-slot stack array.
		/// </summary>
		public unsafe void ParseTouchData(global::Rewired.Utils.Classes.Data.NativeBuffer report)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(report);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseTouchData_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void native call, shaped like ClearPendingState but with its own handle.
		/// </summary>
		public unsafe void UpdateLightState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes packet's native float array pointer as the single argument. The Vector3 result is
		/// unboxed and copied out.
		/// </summary>
		public unsafe Vector3 ReadAccelerometer(Il2CppStructArray<float> packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAccelerometer_Private_Vector3_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes the ring buffer's native pointer as the single argument to the handle whose name
		/// ends in RingBuffer_1_SampleFrame. The returned Vector3 is unboxed.
		/// </summary>
		public unsafe Vector3 AverageGyroSamples(global::Rewired.Utils.Classes.Data.RingBuffer<global::AudioSampleBridge.SampleFrame> samples)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(samples);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageGyroSamples_Private_Vector3_RingBuffer_1_SampleFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Two-slot argument array: slot 0 holds the byte array and slot 1 the float array.
		/// Swapping them would hand the native method arguments of the wrong type.
		/// </summary>
		public unsafe void WriteOutputReport(Il2CppStructArray<byte> vibrationReportBytes, Il2CppStructArray<float> cachedDataBufferRaw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vibrationReportBytes);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cachedDataBufferRaw);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteOutputReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument layout as WriteOutputReport, byte array first and float array second,
		/// but it invokes a different handle.
		/// </summary>
		public unsafe void WriteFeatureReport(Il2CppStructArray<byte> vibrationReportBytes, Il2CppStructArray<float> cachedDataBufferRaw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vibrationReportBytes);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cachedDataBufferRaw);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFeatureReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call that returns a boxed float, which is unboxed here.
		/// </summary>
		public unsafe float ReadBatteryLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBatteryLevel_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Packs report's pointer into slot 0 and the native TouchData array pointer into slot 1,
		/// in that order.
		/// </summary>
		public unsafe void ParseTouchReport(global::Rewired.Utils.Classes.Data.NativeBuffer report, Il2CppStructArray<global::AxisMapping.TouchData> touchDatas)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(report);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(touchDatas);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseTouchReport_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void native call with no arguments. The wrapper itself frees nothing on the managed
		/// side.
		/// </summary>
		public unsafe void ReleaseNativeBuffers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void invoke through its own handle. Its only effects are native.
		/// </summary>
		public unsafe void ResetTouchState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTouchState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void native call with no arguments. Exceptions are rethrown after the call.
		/// </summary>
		public unsafe void UpdateCalibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCalibration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void native call, with exceptions rethrown.
		/// </summary>
		public unsafe void ResetInputState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the virtual slot on the object's real native class before invoking it, so an
		/// override in a subclass is the one that runs.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is set first because every
		/// field and method lookup after it is made against that pointer.
		/// </summary>
		static DualShock4Driver()
		{
			// Finds the native class by image name, namespace and class name. Every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualShock4Driver");
			// Runs the native class's static initialiser before any field offset is read or any
			// method is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr);
			// Each field is looked up by its native name, passed as a literal string. If a name
			// does not exist in the loaded class, the matching property will not address the
			// intended field.
			NativeFieldInfoPtr_HidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "STwKpzjpnysFXZJkGcnFiIHEBqqaA");
			NativeFieldInfoPtr_HidProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "lPcVlgUIshAUmXfRwRwzwOcTWPts");
			NativeFieldInfoPtr_RumbleActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dGzGUcClQgrRwfYrjYOHgtntDSCJ");
			NativeFieldInfoPtr_LastReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "rsIqUbkhVJZabmKdFQQtZxPwqtZr");
			NativeFieldInfoPtr_PollCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ciUjSMwdauzUPjbpTFzsIwnfeBcg");
			NativeFieldInfoPtr_ReportIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "wZySBNciPzkSdFvMVClAHOmegoeP");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ylcqfHsZtAwDxEBThcXPuyprjNBC");
			NativeFieldInfoPtr_StatusByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dSsJPpxEAhLBhAqHAZOvvHHbIrLX");
			NativeFieldInfoPtr_LightPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "pVDfLsYHXuSOKibhYgGwyLCeqJCf");
			NativeFieldInfoPtr_RawTouchX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "fIEnbmXuMznmEdrRJGlgTgZESHmx");
			NativeFieldInfoPtr_RawTouchY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "syskJRJeVwRQrFedkepaFTzgMXBgA");
			NativeFieldInfoPtr_TouchTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "YanctOYMRsdAyWcHquVNOODJfxpDA");
			NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "LoJJfsQNkShWPxvDoYGcunANQyVF");
			NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "WdaaEWDWGjCwvREuoVFeuksGsUMGA");
			NativeFieldInfoPtr_CalibrationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "XwpHfZBeYjyuuZERSodEHjmcyyyg");
			NativeFieldInfoPtr_ReportBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ESYJxSDUGDSRUmYNuqTgrUYMVXuD");
			NativeFieldInfoPtr_HasTouchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "WTGynNVsXZoEfqIvGQRannVbylKJ");
			NativeFieldInfoPtr_IsSixAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "MoeauHAMbTxflmMnhnANWxKJYAkgA");
			NativeFieldInfoPtr_LastReportTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "rqqtWxFTFqtXAVtVgJNfqwkyJRBR");
			NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ROVsuFomItIbuvHzGakXNaBWYKOP");
			NativeFieldInfoPtr_PowerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "yHlGcomVjWxgtDgjoNfJgPXqAMBW");
			NativeFieldInfoPtr_LastOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ckiRwgwjKRRBorMiJnnjpYfObcYI");
			NativeFieldInfoPtr_TouchPacketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "HUuAINJiaQOgzvLDBrhNvHgOTEjP");
			NativeFieldInfoPtr_AccelScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "eJTsxVpEQReVyPEBumfjzjMuNLiL");
			NativeFieldInfoPtr_PollIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "mPNMLOnJsZSvFZSwRTWnxjKCLErL");
			NativeFieldInfoPtr_GyroScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "VodcOBFPdEQLDXIhGxtnecdQMKxu");
			NativeFieldInfoPtr_IsHalfRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "BuddprFCfNrVEDEZDkzsKbNlIlMX");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "VvHBZcTJQYuuZdHjksjlvTPWEBIr");
			NativeFieldInfoPtr_IsTouchpadPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "UjDOxQIHOcLnIBiLLusnTfUtbwjw");
			NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "hAgbLnBdPPmFhCCTvcFuOgbJoeOH");
			NativeFieldInfoPtr_RumbleStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "znRvsCiiCpRDFUoPTkdeRGwgRvks");
			NativeFieldInfoPtr_LightBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "CqiIBWGAdTvYeKxFDCdjJQXmxImd");
			NativeFieldInfoPtr_BaseOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ghzxEhfsKGtdRahkCaoJhCplgVZc");
			NativeFieldInfoPtr_CurrentOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dRDGEahqPbDgYwfMiocyidwxwBSaA");
			NativeFieldInfoPtr_IsGyroEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ffCQaJRyDIqROnkpNycgCNQeZHDc");
			NativeFieldInfoPtr_ActiveTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "gJYDYDDjwcktUDOBAIlnotwtavZWA");
			NativeFieldInfoPtr_TouchIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "eNsgndZhaCCEphosShblTPuiESbz");
			NativeFieldInfoPtr_TouchCoordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "BoZrdBjMsQaxTHocvyuCgVrsEMaAb");
			// Methods are resolved by metadata token against the same class pointer. Each token
			// must identify a method of this class in the loaded image.
			NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666071);
			NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666072);
			NativeMethodInfoPtr_get_BatteryCharging_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666073);
			NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666074);
			NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666075);
			NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666076);
			NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666077);
			NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666078);
			NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666079);
			NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666080);
			NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666081);
			NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666082);
			NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666083);
			NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666084);
			NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666085);
			NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666086);
			NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666087);
			NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666088);
			NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666089);
			NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666090);
			NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666091);
			NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666092);
			NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666093);
			NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666094);
			NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666095);
			NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666096);
			NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666097);
			NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666098);
			NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666099);
			NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666100);
			NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666101);
			NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666102);
			NativeMethodInfoPtr_GetTouchPositionAbsoluteByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666103);
			NativeMethodInfoPtr_GetTouchPositionAbsoluteByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666104);
			NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666105);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666106);
			// The constructor's handle, used by the InitArgs constructor after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666113);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666114);
			NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666115);
			// Resolved here, then used through virtual lookup in CreateControllerExtension rather
			// than invoked directly.
			NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666116);
			NativeMethodInfoPtr_ApplyDeviceState_Private_Void_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666117);
			NativeMethodInfoPtr_TryReadDeviceState_Private_Boolean_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666118);
			NativeMethodInfoPtr_ClearTouchState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666119);
			NativeMethodInfoPtr_CheckDeviceState_Private_Boolean_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666120);
			NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666121);
			NativeMethodInfoPtr_ProcessReportForDevices_Private_Void_Il2CppReferenceArray_1_HidDeviceBase_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666122);
			NativeMethodInfoPtr_ClearPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666123);
			NativeMethodInfoPtr_ParseTouchData_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666124);
			NativeMethodInfoPtr_UpdateLightState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666125);
			NativeMethodInfoPtr_IsValidVector_Private_Static_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666126);
			NativeMethodInfoPtr_UpdateOrientation_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666127);
			NativeMethodInfoPtr_IntegrateGyro_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666128);
			NativeMethodInfoPtr_CorrectWithAccelerometer_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666129);
			NativeMethodInfoPtr_TryGetRestAxes_Private_Boolean_Vector3_byref_MotionAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666130);
			NativeMethodInfoPtr_IsAtRest_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666131);
			NativeMethodInfoPtr_IsStable_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666132);
			NativeMethodInfoPtr_ReadAccelerometer_Private_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666133);
			NativeMethodInfoPtr_AverageGyroSamples_Private_Vector3_RingBuffer_1_SampleFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666134);
			NativeMethodInfoPtr_AverageGyroSamples_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666135);
			NativeMethodInfoPtr_GetTouchSlot_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666136);
			NativeMethodInfoPtr_WriteOutputReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666137);
			NativeMethodInfoPtr_WriteFeatureReport_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666138);
			NativeMethodInfoPtr_ReadBatteryLevel_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666139);
			NativeMethodInfoPtr_ParseTouchReport_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666140);
			NativeMethodInfoPtr_FindTouchIndex_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666141);
			NativeMethodInfoPtr_ReleaseNativeBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666142);
			NativeMethodInfoPtr_ResetTouchState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666143);
			NativeMethodInfoPtr_UpdateCalibration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666144);
			NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666145);
			// Finalize's handle, also used through il2cpp_object_get_virtual_method, like
			// CreateControllerExtension.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666146);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666147);
			NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100666148);
		}

		/// <summary>
		/// Adopts an existing native pointer without any native call. The allocating constructor
		/// chains into this one.
		/// </summary>
		public DualShock4Driver(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the pointer stored at the field's offset inside the native object. A value of 0
		/// becomes null, and anything else becomes an IHIDDevice wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe HIDDeviceDriver.IHIDDevice HidDevice
		{
			get
			{
				// Address arithmetic: the object's native address plus the field offset gives the
				// slot that holds the referenced object's pointer.
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice));
				return (ptr != 0) ? Il2CppObjectPool.Get<HIDDeviceDriver.IHIDDevice>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through FieldWriteWbarrierStub so the runtime's garbage collector is
				// told about the new reference. A plain pointer store would skip that barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the HIDProperties struct found at the field's offset and wraps the box in a new
		/// HIDProperties object on every read. No setter is declared.
		/// </summary>
		public unsafe HIDDeviceDriver.HIDProperties HidProperties => new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidProperties))));

		/// <summary>
		/// Value fields are read and written in place at the object's address plus the field
		/// offset. No native call or write barrier is involved, since a bool holds no reference.
		/// </summary>
		public unsafe bool RumbleActive
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleActive));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleActive)) = value;
			}
		}

		/// <summary>
		/// Copies the whole global::AthOXOCYiUvzqmhsfNrZGdXTAAfx value in or out. Changing a
		/// returned copy leaves the field alone until the copy is assigned back through the setter.
		/// </summary>
		public unsafe global::AthOXOCYiUvzqmhsfNrZGdXTAAfx LastReport
		{
			get
			{
				return *(global::AthOXOCYiUvzqmhsfNrZGdXTAAfx*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReport));
			}
			set
			{
				*(global::AthOXOCYiUvzqmhsfNrZGdXTAAfx*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReport)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int in place. Incrementing it from the managed side takes a
		/// get followed by a set, which is two separate memory accesses.
		/// </summary>
		public unsafe int PollCounter
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCounter));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCounter)) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset, with no range check on values written.
		/// </summary>
		public unsafe int ReportIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportIndex));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportIndex)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written directly in native memory.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		/// <summary>
		/// Single byte at its offset. The setter indexes a byte pointer by that offset, which
		/// addresses the same byte the getter reads.
		/// </summary>
		public unsafe byte StatusByte
		{
			get
			{
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusByte));
			}
			set
			{
				((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusByte)] = value;
			}
		}

		/// <summary>
		/// Int field accessed in place. The wrapper puts no limit on the values it accepts.
		/// </summary>
		public unsafe int LightPattern
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPattern));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPattern)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place, independent of RawTouchY.
		/// </summary>
		public unsafe int RawTouchX
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTouchX));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTouchX)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place, independent of RawTouchX.
		/// </summary>
		public unsafe int RawTouchY
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTouchY));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTouchY)) = value;
			}
		}

		/// <summary>
		/// Int read and written directly at its field offset.
		/// </summary>
		public unsafe int TouchTimestamp
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchTimestamp));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchTimestamp)) = value;
			}
		}

		/// <summary>
		/// Reference field: 0 reads as null and anything else as a pooled NativeBuffer wrapper.
		/// Assigning null stores 0.
		/// </summary>
		public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer InputBuffer
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer));
				return (ptr != 0) ? Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.NativeBuffer>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as InputBuffer, applied to a separate field handle.
		/// </summary>
		public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer OutputBuffer
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer));
				return (ptr != 0) ? Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.NativeBuffer>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies a global::NativeUnion value in or out by pointer, so the wrapper and the native
		/// field never share storage.
		/// </summary>
		public unsafe global::NativeUnion CalibrationData
		{
			get
			{
				return *(global::NativeUnion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibrationData));
			}
			set
			{
				*(global::NativeUnion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibrationData)) = value;
			}
		}

		/// <summary>
		/// Reference to a native byte array, wrapped by Il2CppObjectPool. The array's elements can
		/// be changed through the returned wrapper, while replacing the array needs the setter.
		/// </summary>
		public unsafe Il2CppStructArray<byte> ReportBytes
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBytes));
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBytes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool HasTouchpad
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTouchpad));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTouchpad)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool IsSixAxis
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSixAxis));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSixAxis)) = value;
			}
		}

		/// <summary>
		/// Eight-byte double read and written at its offset with no conversion.
		/// </summary>
		public unsafe double LastReportTime
		{
			get
			{
				return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReportTime));
			}
			set
			{
				*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReportTime)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place. Because it is a plain int, a caller that adds 1 to
		/// int.MaxValue gets a wrapped, negative number in an unchecked context.
		/// </summary>
		public unsafe int SequenceNumber
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the stored bytes as BatteryStatus. For example, a stored 2 reads as Full
		/// and a stored 7 reads as an unnamed value.
		/// </summary>
		public unsafe BatteryStatus PowerStatus
		{
			get
			{
				return *(BatteryStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerStatus));
			}
			set
			{
				*(BatteryStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerStatus)) = value;
			}
		}

		/// <summary>
		/// Copies a Quaternion's four floats in or out. Nothing normalises the value on the way in.
		/// </summary>
		public unsafe Quaternion LastOrientation
		{
			get
			{
				return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastOrientation));
			}
			set
			{
				*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastOrientation)) = value;
			}
		}

		/// <summary>
		/// Two-byte unsigned field. If a caller computes 65535 plus 1 and casts the result back to
		/// ushort before storing it, the field wraps to 0.
		/// </summary>
		public unsafe ushort TouchPacketId
		{
			get
			{
				return *(ushort*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPacketId));
			}
			set
			{
				*(ushort*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPacketId)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly, with no validation of the stored value.
		/// </summary>
		public unsafe float AccelScale
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelScale));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelScale)) = value;
			}
		}

		/// <summary>
		/// Double field read and written in place.
		/// </summary>
		public unsafe double PollIntervalSeconds
		{
			get
			{
				return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIntervalSeconds));
			}
			set
			{
				*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIntervalSeconds)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly, like AccelScale.
		/// </summary>
		public unsafe float GyroScale
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroScale));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroScale)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool IsHalfRate
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHalfRate));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHalfRate)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool IsCalibrated
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool IsTouchpadPressed
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchpadPressed));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchpadPressed)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool IsMuted
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted)) = value;
			}
		}

		/// <summary>
		/// One byte, so any value stored is limited to 0 to 255 by the C# type.
		/// </summary>
		public unsafe byte RumbleStrength
		{
			get
			{
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleStrength));
			}
			set
			{
				((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleStrength)] = value;
			}
		}

		/// <summary>
		/// Single-byte field. The setter addresses it by indexing a byte pointer with the offset.
		/// </summary>
		public unsafe byte LightBrightness
		{
			get
			{
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBrightness));
			}
			set
			{
				((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBrightness)] = value;
			}
		}

		/// <summary>
		/// Quaternion copied in and out by value. Assigning it writes all four components at once.
		/// </summary>
		public unsafe Quaternion BaseOrientation
		{
			get
			{
				return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOrientation));
			}
			set
			{
				*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOrientation)) = value;
			}
		}

		/// <summary>
		/// Inline Quaternion, kept separate from BaseOrientation and LastOrientation, each at its
		/// own offset.
		/// </summary>
		public unsafe Quaternion CurrentOrientation
		{
			get
			{
				return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentOrientation));
			}
			set
			{
				*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentOrientation)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place at its offset.
		/// </summary>
		public unsafe bool IsGyroEnabled
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGyroEnabled));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGyroEnabled)) = value;
			}
		}

		/// <summary>
		/// Int read and written directly. Nothing here keeps it consistent with the length of
		/// TouchIds.
		/// </summary>
		public unsafe int ActiveTouchCount
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTouchCount));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTouchCount)) = value;
			}
		}

		/// <summary>
		/// Reference to a native int array. A value of 0 reads as null, and writes go through the
		/// GC barrier stub.
		/// </summary>
		public unsafe Il2CppStructArray<int> TouchIds
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIds));
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second int array reference, handled exactly like TouchIds through its own field handle.
		/// </summary>
		public unsafe Il2CppStructArray<int> TouchCoordinates
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchCoordinates));
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchCoordinates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
