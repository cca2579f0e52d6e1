/*
 * Exposes a native Rewired HID driver for Nintendo Switch controllers, and its nested helper
 * types, to managed code through the IL2CPP runtime. Each static constructor looks up its native
 * class and then resolves field handles by name and method handles by token, once. Every wrapper
 * method packs its arguments into a stack array, calls il2cpp_runtime_invoke on a stored handle,
 * turns any native exception into a managed one, and unboxes a value-type result. Field properties
 * call no native code: they read or write the native object's memory at the offset the runtime
 * reports for each field handle. Every member relies on those handles, and the C# runtime runs a
 * type's static constructor before any of its members are first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired.HID.Drivers
{
	/// <summary>
	/// Managed view of a native driver object. An instance holds only a pointer, so all state lives
	/// in native memory. Two wrappers around the same pointer see the same fields, and a change
	/// made through one is visible through the other.
	/// </summary>
	public class NintendoSwitchGamepadDriver : HIDDeviceDriver
	{
		/// <summary>
		/// Field handles are filled in the static constructor. Each property turns its handle into
		/// a byte offset within the native object on every access, so the offset is never cached
		/// here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__controllerType;

		private static readonly IntPtr NativeFieldInfoPtr__buttonCount;

		private static readonly IntPtr NativeFieldInfoPtr__axisCount;

		private static readonly IntPtr NativeFieldInfoPtr__vibrationMotorCount;

		/// <summary>
		/// Backs the Device property. The native field is looked up under a different name than the
		/// property's. The lookup string in the static constructor, not this identifier, decides
		/// which field is reached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Device;

		private static readonly IntPtr NativeFieldInfoPtr_HidProperties;

		private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

		private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_OutputBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_SubcommandBuffer;

		/// <summary>
		/// Backs StatusBytes, a reference to a native byte array rather than bytes stored inline in
		/// the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StatusBytes;

		private static readonly IntPtr NativeFieldInfoPtr_RumbleBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;

		/// <summary>
		/// Backs SampleTime, whose value type NativeUnion is read straight out of native memory by
		/// a pointer cast.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SampleTime;

		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_PacketCounter;

		private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeFieldInfoPtr_IsRumbleEnabled;

		/// <summary>
		/// Backs VibrationRequests, a reference array whose elements are VibrationRequest objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VibrationRequests;

		private static readonly IntPtr NativeFieldInfoPtr_AxisCalibrations;

		/// <summary>
		/// Unlike the others, this is a static field handle. CalibrationBlob reads and writes it
		/// through the runtime's static-field calls, not through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CalibrationBlob;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. The suffix of each name
		/// lists visibility, return and parameter types, which tells overloads apart. The four
		/// SetVibration handles, for example, differ only in their trailing Single and Boolean
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVibration_Private_Void_Int32_0;
		/// <summary>
		/// Handle for the native constructor taking init arguments, a controller type and three
		/// counts. This file has no managed constructor that invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendReport_Private_Boolean_ReportPacket_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadReport_Private_Boolean_NativeBuffer_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteOutput_Private_Void_NativeBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteRumble_Private_Void_NativeBuffer_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteStickVector_Private_Static_Void_NativeBuffer_Int32_StickVector_0;
		private static readonly IntPtr NativeMethodInfoPtr_EncodeAmplitude_Private_Static_Byte_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckDeviceReady_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessRequest_Private_Boolean_Request_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadPlayerLed_Private_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasPendingReport_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseStickCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_AxisCalibration_AxisCalibration_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyAxisCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_AxisCalibration_AxisCalibration_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_AxisCalibration_AxisCalibration_byref_UInt16_byref_UInt16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibration_Protected_AxisCalibration_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRumbleEnabled_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		/// <summary>
		/// Asks the native getter for the motor count instead of reading the _vibrationMotorCount
		/// field. Any logic in that getter therefore applies, and the two may disagree if the
		/// getter computes its answer.
		/// </summary>
		public virtual unsafe int vibrationMotorCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null is passed for the argument array. exc
				// receives the native exception object if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Converts a non-zero exc into a managed exception. A native failure then surfaces
				// here and is not silently dropped before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. Unboxing yields the address of the
				// int inside the box, and dereferencing that address copies it out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the parameterless StopVibration overload. It has its own handle, separate from the
		/// Int32 overload resolved alongside it.
		/// </summary>
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Initialize on this object. The native method is protected but this
		/// wrapper is public, so outside callers can reach it.
		/// </summary>
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Initialize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one packet together with a byte array to the native SendReport and returns its
		/// success flag. Both argument slots must follow the native parameter order, packet first.
		/// </summary>
		public unsafe bool SendReport(NintendoSwitchGamepadDriver.ReportPacket packet, Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			// ReportPacket is a boxed value type. The runtime expects value-type arguments as a
			// pointer to their data, so the box is unboxed and the callee receives the struct
			// contents rather than the box object.
			array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(packet));
			// The array is a reference type, so its object pointer is passed as is.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SendReport_Private_Boolean_ReportPacket_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, like the int in vibrationMotorCount, and is read
			// by dereferencing the unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes one NativeBuffer to the native WriteOutput, which returns nothing.
		/// </summary>
		public unsafe void WriteOutput(NativeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, because the native method takes exactly one parameter.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_WriteOutput_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native readiness check. No state is cached on the managed side, so every
		/// call re-runs it.
		/// </summary>
		public unsafe bool CheckDeviceReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_CheckDeviceReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the byte produced by the native ReadPlayerLed, unboxed from the runtime's
		/// result.
		/// </summary>
		public unsafe byte ReadPlayerLed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadPlayerLed_Private_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native HasPendingReport flag. Each call is a full runtime invoke, so calling
		/// it in a tight loop costs a native call per check.
		/// </summary>
		public unsafe bool HasPendingReport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_HasPendingReport_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static wrapper for the native calibration routine. It has no instance, so IntPtr.Zero is
		/// passed as the target of the invoke.
		/// </summary>
		public static unsafe void ApplyAxisCalibration(Il2CppStructArray<byte> data, NintendoSwitchGamepadDriver.AxisCalibration xCalibration, NintendoSwitchGamepadDriver.AxisCalibration yCalibration)
		{
			IntPtr exc = default(IntPtr);
			// Three slots hold data, then the x calibration, then the y calibration. This order
			// must match the native signature.
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(xCalibration);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(yCalibration);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ApplyAxisCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_AxisCalibration_AxisCalibration_0, IntPtr.Zero, (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native finalizer on this object. It has the same name as the managed finalizer
		/// method but is an ordinary public method.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the handle against this object's runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's definition.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves every native handle the wrapper uses. The class pointer must be stored first,
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static NintendoSwitchGamepadDriver()
		{
			// Finds the native class by assembly file, namespace and class name. It then records
			// the class pointer in Il2CppClassPointerStore, where generic code such as pool
			// lookups and value boxing fetches it.
			Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchGamepadDriver");
			// Runs the native class's static initializer before any of its fields are looked up or
			// the static CalibrationBlob field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr);
			// These four fields are looked up under the same names the properties carry.
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_controllerType");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_buttonCount");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_axisCount");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_vibrationMotorCount");
			// From here on, each native field name differs from the property it backs. Each handle
			// is bound only by being stored in the matching NativeFieldInfoPtr slot, so changing
			// one lookup string or slot retargets that property.
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "STwKpzjpnysFXZJkGcnFiIHEBqqaA");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HidProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "lPcVlgUIshAUmXfRwRwzwOcTWPts");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "dGzGUcClQgrRwfYrjYOHgtntDSCJ");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "LoJJfsQNkShWPxvDoYGcunANQyVF");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "WdaaEWDWGjCwvREuoVFeuksGsUMGA");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SubcommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "hHBaIdjgnzUXRQeOlJMbfRaRteQlA");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StatusBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "kxgOTWLZowpPuKKoUUgNDVLNOaVv");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "dvsCdyueYMuruBJEAFsKoQPBPgAl");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "fxvwvpxneOBPzqRgXXItDIxDblWkA");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "XwpHfZBeYjyuuZERSodEHjmcyyyg");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "nWjuuUcwidAiomAZhPECJspHFREZ");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_PacketCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "aetVOgRmPEvIlnsdMnKTusDnolLp");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "BdXBEUDUZJLmuHOmmuqrYhvDCaGkA");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "kwADnGGHAXMAVxddWjJFfyOGvWqM");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsRumbleEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "qzKvByPVEWOHjCWMCtXTMelXKQgv");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_VibrationRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ORZHBcKhAcDtOkfIAiwziwywilgbA");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_AxisCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "cdKccXqGCabkQrQuywfqNuDPqvkm");
			NintendoSwitchGamepadDriver.NativeFieldInfoPtr_CalibrationBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "lxEaYPhidHngRBlmtcsTbcPAgoAVB");
			// Methods are looked up by token rather than by name. A wrong token would bind a
			// handle to a different method with no error until it is invoked.
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666176);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666177);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666178);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666179);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666180);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666181);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666182);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666183);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_UpdateVibration_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666184);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666191);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Initialize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666192);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666193);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666194);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666195);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666196);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SendReport_Private_Boolean_ReportPacket_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666197);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadReport_Private_Boolean_NativeBuffer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666198);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_WriteOutput_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666199);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_WriteRumble_Private_Void_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666200);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_WriteStickVector_Private_Static_Void_NativeBuffer_Int32_StickVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666201);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_EncodeAmplitude_Private_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666202);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_CheckDeviceReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666203);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666204);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ProcessRequest_Private_Boolean_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666205);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ReadPlayerLed_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666206);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_HasPendingReport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666207);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ParseStickCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_AxisCalibration_AxisCalibration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666208);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_ApplyAxisCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_AxisCalibration_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666209);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_AxisCalibration_AxisCalibration_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666210);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_GetAxisCalibration_Protected_AxisCalibration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666211);
			NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SetRumbleEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666212);
			// The Finalize handle is the base handle that the virtual lookup in Finalize resolves
			// against the object's actual class.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666214);
		}

		
		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
		/// the pointer must already refer to a live object of this class.
		/// </summary>
		public NintendoSwitchGamepadDriver(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stores the controller kind as a raw enum in native memory. The managed enum and the
		/// native field must have the same size, since the getter copies that many bytes.
		/// </summary>
		public unsafe NintendoSwitchGamepadDriver.ControllerType _controllerType
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset.
				// Dereferencing it copies the enum out.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType);
				return *(NintendoSwitchGamepadDriver.ControllerType*)(void*)value;
			}
			// Writes without validation. A cast such as (ControllerType)5 is stored as is, even
			// though only 0, 1 and 2 are named.
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType);
				*(NintendoSwitchGamepadDriver.ControllerType*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Raw button count in native memory. The setter changes only this field and runs no native
		/// logic.
		/// </summary>
		public unsafe int _buttonCount
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Raw axis count. Like _buttonCount, the setter writes directly and nothing here checks it
		/// against the length of AxisCalibrations.
		/// </summary>
		public unsafe int _axisCount
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Raw backing field of the motor count. The vibrationMotorCount property calls the native
		/// getter instead of reading this field.
		/// </summary>
		public unsafe int _vibrationMotorCount
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Interface-typed reference field holding the device the driver talks to.
		/// </summary>
		public unsafe HIDDeviceDriver.IHIDDevice Device
		{
			get
			{
				// The field holds an object pointer, so it is read as an IntPtr first. A zero
				// pointer yields null; any other pointer is mapped to a managed wrapper through
				// Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_Device));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HIDDeviceDriver.IHIDDevice>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through FieldWriteWbarrierStub so the runtime's garbage
				// collector learns about the new reference. Writing the pointer directly would
				// skip that step.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_Device), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the HID properties struct stored inline in the driver.
		/// </summary>
		public unsafe HIDDeviceDriver.HIDProperties HidProperties
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HidProperties);
				// Boxes the struct at the field address into a new native object of the
				// HIDProperties class. Edits made through the returned wrapper change that box,
				// not the driver's field.
				return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// One native bool, read and written in place.
		/// </summary>
		public unsafe bool IsCalibrated
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCalibrated);
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCalibrated);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference to the NativeBuffer holding input data. Reading yields a pooled wrapper over
		/// the same native buffer, or null when the field is zero.
		/// </summary>
		public unsafe NativeBuffer InputBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Output buffer reference, with the same null-or-pooled-wrapper read and write-barrier
		/// store as InputBuffer.
		/// </summary>
		public unsafe NativeBuffer OutputBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Subcommand buffer reference, accessed like the other NativeBuffer fields.
		/// </summary>
		public unsafe NativeBuffer SubcommandBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SubcommandBuffer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SubcommandBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native byte array. The getter wraps the array pointer, so element writes
		/// through the wrapper reach the native array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> StatusBytes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StatusBytes));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StatusBytes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rumble buffer reference. Replacing it changes only the pointer stored in the driver, not
		/// the old buffer's contents.
		/// </summary>
		public unsafe NativeBuffer RumbleBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Report buffer reference, read and written like the other buffer fields.
		/// </summary>
		public unsafe NativeBuffer ReportBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NativeUnion value stored inline. The pointer cast copies sizeof(NativeUnion) bytes, so
		/// the managed layout must match the native field.
		/// </summary>
		public unsafe global::NativeUnion SampleTime
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SampleTime);
				return *(global::NativeUnion*)(void*)value;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SampleTime);
				*(global::NativeUnion*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Double stored inline in the driver and read in place.
		/// </summary>
		public unsafe double DeltaTime
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_DeltaTime);
				return *(double*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_DeltaTime);
				*(double*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Single-byte counter, so its range is 0 to 255. The setter stores whatever byte it is
		/// given.
		/// </summary>
		public unsafe byte PacketCounter
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_PacketCounter);
				return *(byte*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_PacketCounter);
				*(byte*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Double stored inline, read and written in place like DeltaTime.
		/// </summary>
		public unsafe double LastUpdateTime
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime);
				return *(double*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime);
				*(double*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Connection flag read from and written to native memory. Setting it calls no native
		/// connect or disconnect logic.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsConnected);
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsConnected);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Rumble flag written raw. The native SetRumbleEnabled method, which has its own handle,
		/// is not called by this setter.
		/// </summary>
		public unsafe bool IsRumbleEnabled
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsRumbleEnabled);
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsRumbleEnabled);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Array of VibrationRequest objects. Indexing it yields wrappers over the native elements;
		/// a zero field yields null.
		/// </summary>
		public unsafe Il2CppReferenceArray<NintendoSwitchGamepadDriver.VibrationRequest> VibrationRequests
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_VibrationRequests));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NintendoSwitchGamepadDriver.VibrationRequest>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_VibrationRequests), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of AxisCalibration objects, accessed like VibrationRequests.
		/// </summary>
		public unsafe Il2CppReferenceArray<NintendoSwitchGamepadDriver.AxisCalibration> AxisCalibrations
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_AxisCalibrations));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NintendoSwitchGamepadDriver.AxisCalibration>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_AxisCalibrations), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reference field shared by every driver. It has no instance pointer, so reads and
		/// writes use the runtime's static-field calls.
		/// </summary>
		public unsafe static Il2CppStructArray<byte> CalibrationBlob
		{
			get
			{
				IntPtr intPtr2;
				// The runtime writes the stored object pointer into intPtr2 through its address.
				// That pointer is then checked for zero before wrapping.
				IL2CPP.il2cpp_field_static_get_value(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_CalibrationBlob, &intPtr2);
				IntPtr intPtr = intPtr2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_CalibrationBlob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Nested native class describing one vibration request. Its class pointer is found inside
		/// the outer driver class.
		/// </summary>
		public class VibrationRequest : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Payload;

			private static readonly IntPtr NativeFieldInfoPtr_LowBandStrength;

			private static readonly IntPtr NativeFieldInfoPtr_Duration;

			private static readonly IntPtr NativeFieldInfoPtr_StartTime;

			private static readonly IntPtr NativeMethodInfoPtr_get_HighBandStrength_Public_get_StickVector_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSource2_0;

			private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

			/// <summary>
			/// Value computed by a native getter. Its StickVector result is unboxed and copied into
			/// a managed struct, so changing the returned copy has no native effect.
			/// </summary>
			public unsafe NintendoSwitchGamepadDriver.StickVector HighBandStrength
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_get_HighBandStrength_Public_get_StickVector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(NintendoSwitchGamepadDriver.StickVector*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Allocates a new native object through the chained pointer constructor, then runs the
			/// native constructor with source. Allocation must come first because the invoke needs
			/// this object's pointer.
			/// </summary>
			public unsafe VibrationRequest(global::InputSource2 source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// A single slot for the single InputSource2 parameter.
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
				IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr__ctor_Public_Void_InputSource2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native Send on this request, which takes no arguments and returns
			/// nothing.
			/// </summary>
			public unsafe void Send()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_Send_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native Cancel on this request, which takes no arguments and returns
			/// nothing.
			/// </summary>
			public unsafe void Cancel()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks up the nested class through the outer driver's class pointer. That pointer
			/// must already be stored for the lookup to find the type.
			/// </summary>
			static VibrationRequest()
			{
				// The nested type's native name differs from VibrationRequest. Only this lookup
				// string ties the wrapper to it.
				Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "eghjaZjKjzQHPKSKPLVMMIzbVTdJ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr);
				NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, "WTZxTspjpRMcTrIMsHmfrFolARrEA");
				NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_LowBandStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, "DplMasMgmUdbTCdQFyWuREnBqSRBA");
				NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, "kkHEjNaaMtDQEfUMkHErSMOsywb");
				NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, "CUhxvIuhryESPkTnDupmEbxZFgOc");
				NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_get_HighBandStrength_Public_get_StickVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, 100666216);
				NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr__ctor_Public_Void_InputSource2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, 100666217);
				NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, 100666218);
				NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, 100666219);
				NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_Send_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, 100666220);
				NintendoSwitchGamepadDriver.VibrationRequest.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationRequest>.NativeClassPtr, 100666221);
			}

			/// <summary>
			/// Wraps an existing native request without allocating or running its constructor.
			/// </summary>
			public VibrationRequest(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to the InputSource2 this request was built from, or null when the field is
			/// zero.
			/// </summary>
			public unsafe global::InputSource2 Payload
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_Payload));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::InputSource2>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_Payload), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// StickVector stored inline. Reading copies its 16 bytes, so a changed copy must be
			/// assigned back through the setter to reach native memory.
			/// </summary>
			public unsafe NintendoSwitchGamepadDriver.StickVector LowBandStrength
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_LowBandStrength);
					return *(NintendoSwitchGamepadDriver.StickVector*)(void*)value;
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_LowBandStrength);
					*(NintendoSwitchGamepadDriver.StickVector*)(void*)destination = value;
				}
			}

			/// <summary>
			/// Float stored inline in the request. Nothing here checks the stored value.
			/// </summary>
			public unsafe float Duration
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_Duration);
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_Duration);
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Double stored inline in the request, read and written in place.
			/// </summary>
			public unsafe double StartTime
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_StartTime);
					return *(double*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationRequest.NativeFieldInfoPtr_StartTime);
					*(double*)(void*)value2 = value;
				}
			}
		}

		/// <summary>
		/// Managed mirror of a native four-float struct. Code reads it from native memory by
		/// pointer casts, so this layout must match the native one byte for byte.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct StickVector
		{
			/// <summary>
			/// Field handles resolved in the static constructor. The managed fields below use fixed
			/// offsets and do not consult them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_X;
			private static readonly IntPtr NativeFieldInfoPtr_Y;
			private static readonly IntPtr NativeFieldInfoPtr_Z;
			private static readonly IntPtr NativeFieldInfoPtr_W;

			/// <summary>
			/// The four floats are packed at 0, 4, 8 and 12, giving a 16-byte struct. Moving a
			/// FieldOffset would misread every vector copied from native memory.
			/// </summary>
			[FieldOffset(0)]
			public float X;

			[FieldOffset(4)]
			public float Y;

			[FieldOffset(8)]
			public float Z;

			[FieldOffset(12)]
			public float W;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_StickVector_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Calls a static native factory. No instance is involved, so IntPtr.Zero is the
			/// target, and the boxed struct result is copied out by dereference.
			/// </summary>
			public static unsafe NintendoSwitchGamepadDriver.StickVector CreateDefault()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.StickVector.NativeMethodInfoPtr_CreateDefault_Public_Static_StickVector_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(NintendoSwitchGamepadDriver.StickVector*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested struct class through the outer driver's class pointer, then
			/// looks up its field and method handles.
			/// </summary>
			static StickVector()
			{
				Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "kGJpDraSYptqmObRJiqvnmuVhMHp");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr);
				NintendoSwitchGamepadDriver.StickVector.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, "QwydhfvnDLipHiMxNRqVfQEFmJOD");
				NintendoSwitchGamepadDriver.StickVector.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, "jrRdOlbChUeUjdssaPyFdrdfZoQib");
				NintendoSwitchGamepadDriver.StickVector.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, "hGCbnUAzUPqttRjVqJRNnwZLAptO");
				NintendoSwitchGamepadDriver.StickVector.NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, "VRPlbUqDNpwbDJruLaJOjLKZcCIrA");
				NintendoSwitchGamepadDriver.StickVector.NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, 100666222);
				NintendoSwitchGamepadDriver.StickVector.NativeMethodInfoPtr_CreateDefault_Public_Static_StickVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, 100666223);
				NintendoSwitchGamepadDriver.StickVector.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickVector>.NativeClassPtr, 100666224);
			}
		}

		/// <summary>
		/// Boxed native value type wrapped as a managed object. Code that passes it to native
		/// methods unboxes it first, as SendReport does.
		/// </summary>
		public sealed class ReportPacket : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Header;
			private static readonly IntPtr NativeFieldInfoPtr_Body;
			private static readonly IntPtr NativeFieldInfoPtr_Length;

			/// <summary>
			/// Handle for the native constructor taking a byte, a byte array and an int. The
			/// parameterless managed constructor below does not use it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0;

			/// <summary>
			/// Resolves the struct's class and field handles. Each field's native name is held only
			/// in the strings below.
			/// </summary>
			static ReportPacket()
			{
				Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "FCYJgfWqZvePenUJxsAFbqXSLkgf");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr);
				NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr, "wTPTpdzVFnbGXlghNEipStIzyVZV");
				NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr, "ThFDEmWJKbCOIGpyyfMVTPXNJWwsA");
				NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr, "YKgHAYWfENgZMHOLLxqAOylHiNJgA");
				NintendoSwitchGamepadDriver.ReportPacket.NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr, 100666225);
			}

			/// <summary>
			/// Wraps an existing box without allocating a new one.
			/// </summary>
			public ReportPacket(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh box of the native struct through il2cpp_object_new and runs no
			/// native constructor. Fields must be set through the properties before the packet is
			/// sent.
			/// </summary>
			public ReportPacket() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.ReportPacket>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Single byte stored in the box, read and written in place.
			/// </summary>
			public unsafe byte Header
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Header);
					return *(byte*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Header);
					*(byte*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Reference to a byte array. Reading yields null when the field is zero, and writing
			/// goes through the write barrier like the driver's reference fields.
			/// </summary>
			public unsafe Il2CppStructArray<byte> Body
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Body));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int stored in the box. The setter does not compare it with the Body array's length.
			/// </summary>
			public unsafe int Length
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Length);
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.ReportPacket.NativeFieldInfoPtr_Length);
					*(int*)(void*)value2 = value;
				}
			}
		}

		/// <summary>
		/// Native class holding one axis's calibration values as four unsigned 16-bit numbers.
		/// </summary>
		public class AxisCalibration : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_RawMin;

			private static readonly IntPtr NativeFieldInfoPtr_RawCenter;

			private static readonly IntPtr NativeFieldInfoPtr_RawMax;

			private static readonly IntPtr NativeFieldInfoPtr_Deadzone;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves ToString on this object's runtime class so a native override runs. The
			/// returned native string is converted to a managed string.
			/// </summary>
			public override unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchGamepadDriver.AxisCalibration.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Allocates the native object first, then runs its parameterless native constructor on
			/// that new pointer.
			/// </summary>
			public unsafe AxisCalibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.AxisCalibration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the calibration class through the outer driver's class pointer, then looks
			/// up its field and method handles.
			/// </summary>
			static AxisCalibration()
			{
				Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "HjZAlrJivPkeLrZTlAimURqAOjkb");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr);
				NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr, "rfekBtrCSAXwDCzzBowXkyKtPmNR");
				NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr, "UTVoqbCTWNvArVRgfAnRRFpxfPUd");
				NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr, "XcgigyavpXGZPtwSBNeUmGrlSgqp");
				NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr, "iqSFYmDDXHTHMdyKhziqaNbbuIFe");
				NintendoSwitchGamepadDriver.AxisCalibration.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr, 100666226);
				NintendoSwitchGamepadDriver.AxisCalibration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver.AxisCalibration>.NativeClassPtr, 100666227);
			}

			/// <summary>
			/// Wraps an existing calibration object without allocating or constructing it.
			/// </summary>
			public AxisCalibration(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Unsigned 16-bit value, range 0 to 65535, read and written in place.
			/// </summary>
			public unsafe ushort RawMin
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawMin);
					return *(ushort*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawMin);
					*(ushort*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Unsigned 16-bit value read and written in place. Nothing here keeps it between
			/// RawMin and RawMax.
			/// </summary>
			public unsafe ushort RawCenter
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawCenter);
					return *(ushort*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawCenter);
					*(ushort*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Unsigned 16-bit value read and written in place. The setter does not compare it with
			/// the other calibration fields.
			/// </summary>
			public unsafe ushort RawMax
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawMax);
					return *(ushort*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_RawMax);
					*(ushort*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Unsigned 16-bit value read and written in place, with the same range and lack of
			/// checks as the other three.
			/// </summary>
			public unsafe ushort Deadzone
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_Deadzone);
					return *(ushort*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.AxisCalibration.NativeFieldInfoPtr_Deadzone);
					*(ushort*)(void*)value2 = value;
				}
			}
		}

		/// <summary>
		/// Controller kinds with the implicit values 0, 1 and 2. The _controllerType property
		/// stores them as raw values, so these values must match the native enum's.
		/// </summary>
		public enum ControllerType
		{
			ProController,
			JoyConLeft,
			JoyConRight
		}
	}
}
