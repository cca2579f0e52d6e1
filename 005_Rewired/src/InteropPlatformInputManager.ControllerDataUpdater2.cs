/*
 * Exposes a nested Rewired controller-updater class from the IL2CPP runtime to managed code as a
 * wrapper that holds only the native object pointer. The static constructor finds the native class
 * once and forces its static initialisation. It then looks up native field and method handles by
 * name and signature and stores them in static readonly fields. Every property and method shown
 * here follows one path: pass base.Pointer and an argument block to il2cpp_runtime_invoke with one
 * of those handles, turn any native exception into a managed one, then convert the returned
 * pointer into a managed value. The members shown keep no managed copy of native data, so each
 * read reflects the native object at the moment of the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Rewired;
using Rewired.Platforms;
using Rewired.Utils;
using UnityEngine;

public partial class InteropPlatformInputManager : PlatformInputManager
{
	public partial class ControllerDataUpdater2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native field of the same name, set once by the static
		/// constructor and read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg;

		/// <summary>
		/// The managed handle name differs from the native field name it is resolved from in the
		/// static constructor, so a search of native metadata for this field must use that native
		/// string, not Index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

		/// <summary>
		/// Resolved from a different native field than displayNameFieldPtr below, so the two
		/// display-name handles are not interchangeable even though their names are close.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DisplayName2;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

		private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

		private static readonly IntPtr NativeFieldInfoPtr_XInputDeviceType;

		private static readonly IntPtr NativeFieldInfoPtr_XInputSubType;

		private static readonly IntPtr NativeFieldInfoPtr_IsXInput;

		private static readonly IntPtr NativeFieldInfoPtr_IsGamepad;

		private static readonly IntPtr NativeFieldInfoPtr_HasVibration;

		private static readonly IntPtr NativeFieldInfoPtr_IsWireless;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

		/// <summary>
		/// Resolved from a native field that also has the name AxisCount, unlike ButtonCount and
		/// HatCount, whose native field names differ from their handle names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

		private static readonly IntPtr NativeFieldInfoPtr_HatCount;

		private static readonly IntPtr NativeFieldInfoPtr_ProductId;

		private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

		private static readonly IntPtr NativeFieldInfoPtr_cNQOBilDgUZmDotqcVREDrrooBLe;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentMapping;

		/// <summary>
		/// Filled from the native field named MapFactory; it differs from its neighbours only in
		/// naming and is set the same way.
		/// </summary>
		private static readonly IntPtr mapFactoryFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr_RefreshCallback;

		/// <summary>
		/// Resolved from the native field DisplayName, which is a separate native field from the
		/// one behind NativeFieldInfoPtr_DisplayName2.
		/// </summary>
		private static readonly IntPtr displayNameFieldPtr;

		private static readonly IntPtr isEnabledFieldPtr;

		private static readonly IntPtr isDefaultFieldPtr;

		private static readonly IntPtr isAvailableFieldPtr;

		/// <summary>
		/// Method-info handles from here on are what il2cpp_runtime_invoke receives; each wrapper
		/// member below passes exactly one of them together with this instance's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HardwareName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerHost_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdate_Public_Boolean_UpdateMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanUpdate_Public_Boolean_UpdateMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHardware_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConnected2_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_eBsCpoEakRNKBfQwBSomvktoSlCDA_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_XBEGfjGcxMmvpkMfwaamSsxWnGkg_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_PackedInputState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_PackedInputState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_PackedInputState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_PackedInputState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_PackedInputState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBindings_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindControllerHWInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindController_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_kONViQuzxwhRMrNRqosajBxGDJsI_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>The nested class by its own name (the files show no native one), its fields and methods by the native names the handles carry.</summary>
		static ControllerDataUpdater2()
		{
			// Resolves the nested class through the declaring class's pointer, so
			// InteropPlatformInputManager's class pointer must already be stored when this runs.
			// Every lookup below reads the result back from this store, so this line has to come
			// first.
			Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ControllerDataUpdater2");
			// Runs the native class's static initialisation before any handle is used, so native
			// static state is ready before any method is invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr);
			// Each field lookup pairs a managed handle with the native field name given as the
			// string; where the two differ, the string is what the runtime matches.
			NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "RKrfLOyAYENBEutEOGQtiChmYGkg");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "elLFJteTiCVpSogeBWPkFnTrudWE");
			NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "Slot");
			NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "ksQXSyCMArgpTQjQVaPCEGSVXoOp");
			NativeFieldInfoPtr_DisplayName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "bPRlrOkFkxMeTRPpkLsCwFxiAjff");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "kJOmFeUAgkDdNXyTSilWpUlXspNF");
			NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "JyzEdkAbNbxABgJyWcyFlkkleEdEb");
			NativeFieldInfoPtr_XInputDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "vjNaXJxRDCWTAJsFEWYVTnEwhTHO");
			NativeFieldInfoPtr_XInputSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "JxCymebXPwTiSAMyhHyaUgykzEXE");
			NativeFieldInfoPtr_IsXInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "XJrptZuDMzJgsxBRxAwoplGIlEST");
			NativeFieldInfoPtr_IsGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "UBrtEsGmbRAWSrptOcrGkNRvXlBrA");
			NativeFieldInfoPtr_HasVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "HasVibration");
			NativeFieldInfoPtr_IsWireless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "lWqppMKzzHIPnHfYbDXGuvOOIIlS");
			NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "sJgnLOILuWsAJykwgKKCdvsqukrt");
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "AxisCount");
			NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
			NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "wsHpigDPzQcVMoNRfBDQAlRyqROgb");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "ButtonStates");
			NativeFieldInfoPtr_cNQOBilDgUZmDotqcVREDrrooBLe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "cNQOBilDgUZmDotqcVREDrrooBLe");
			NativeFieldInfoPtr_CurrentMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "CurrentMapping");
			mapFactoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "MapFactory");
			NativeFieldInfoPtr_RefreshCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "YcwUCMkeBzxvZtnfpOUXimEyUsVk");
			displayNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "DisplayName");
			isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "IsEnabled");
			isDefaultFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "IsDefault");
			isAvailableFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, "IsAvailable");
			// Method lookups match on the method name and the return type name, with false marking
			// a non-generic lookup; property getters are found under their get_ accessor names.
			NativeMethodInfoPtr_get_HardwareName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_HardwareName", "System.String");
			NativeMethodInfoPtr_get_ProductName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_ProductName", "System.String");
			NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_IsConnected", "System.Boolean");
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_name", "System.String");
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_systemId", "System.Nullable<long>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_unityId", "System.Int32");
			// The nested return type is written with a dot between the outer and inner class, as
			// in Rewired.Controller.Extension, and must match in that form.
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_extension", "Rewired.Controller.Extension");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "StopVibration", "System.Void");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "ClearState", "System.Void");
			NativeMethodInfoPtr_ReleaseHardware_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "ReleaseHardware", "System.Void");
			// Parameter type names follow the return type, one string per parameter, so FillData
			// is matched on its single ControllerDataUpdater argument as well as its name.
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "GetHardwareInfo", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_HandleDisconnect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "HandleDisconnect", "System.Void");
			// From here the handle names are readable while the looked-up strings are the native
			// method names, so the string is what the runtime matches.
			NativeMethodInfoPtr_IsConnected2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "ORssUTNkaBjulfuhbhLZSoypSPSGA", "System.Boolean");
			NativeMethodInfoPtr_eBsCpoEakRNKBfQwBSomvktoSlCDA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "eBsCpoEakRNKBfQwBSomvktoSlCDA", "System.Void");
			NativeMethodInfoPtr_XBEGfjGcxMmvpkMfwaamSsxWnGkg_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "XBEGfjGcxMmvpkMfwaamSsxWnGkg", "System.Void");
			NativeMethodInfoPtr_ClearBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "kEIKNRuflotJMGPZCZrjbNEpOWZA", "System.Void");
			NativeMethodInfoPtr_GetDeviceName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "qDBpeKNVqqirGADiDFwTGFAdVzRLA", "System.String");
			// This lookup and the next use the same native method name and differ only in the
			// parameter type string: Rewired.BridgedControllerHWInfo here,
			// Rewired.BridgedController next. Swapping the strings would swap the two handles.
			NativeMethodInfoPtr_BindControllerHWInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedControllerHWInfo");
			NativeMethodInfoPtr_BindController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedController");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "Dispose", "System.Void");
			NativeMethodInfoPtr_kONViQuzxwhRMrNRqosajBxGDJsI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater2>.NativeClassPtr, false, "kONViQuzxwhRMrNRqosajBxGDJsI", "System.Void");
		}

		/// <summary>
		/// Calls the native get_HardwareName with no arguments and converts the returned native
		/// string. Every read invokes the runtime again, so a caller reading it in a loop pays for
		/// a native call and a string conversion each time.
		/// </summary>
		public unsafe string HardwareName
		{
			get
			{
				// Receives the native exception object, if any; it starts as IntPtr.Zero, so a
				// zero after the call means the native method returned normally.
				IntPtr intPtr = default(IntPtr);
				// A parameterless native method is invoked with a null argument block.
				void** parms = null;
				// base.Pointer is the native instance this wrapper stands for; the returned
				// pointer refers to a native string object, not to a character buffer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardwareName_Public_get_String_0, base.Pointer, (void**)parms, ref intPtr);
				// Must run before the result is used: if the native call threw, this raises the
				// managed exception instead of converting a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-convert path as HardwareName, through the get_ProductName handle.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_get_String_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Value-type results come back from il2cpp_runtime_invoke boxed, so the bool is read out
		/// of the box instead of being taken from the pointer itself.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box; dereferencing
				// it as a bool pointer copies that value out.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed Int32 is read the same way as IsConnected, but through an int pointer.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boxed-Int32 path again, through the get_inputManagerId handle.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Mirrors the native get_name accessor; like HardwareName, the result is converted from a
		/// native string on every read.
		/// </summary>
		public virtual unsafe string name
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Unlike the int getters, the returned pointer is not unboxed here; it is handed straight
		/// to the Il2CppSystem.Nullable&lt;long&gt; wrapper constructor, so the caller gets the
		/// runtime's nullable wrapper, not a managed long?.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<long>(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-Int32 path as rewiredId, through the get_unityId handle.
		/// </summary>
		public virtual unsafe int unityId
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reference-type results become wrappers through Il2CppObjectPool, which can return an
		/// existing wrapper for the same native object; a zero pointer maps to null without
		/// reaching the pool.
		/// </summary>
		public virtual unsafe Rewired.Controller.Extension extension
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Guid is a value type, so the boxed result is unboxed and the whole struct copied out;
		/// changing the returned Guid does not change anything on the native side.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same copy-out path as instanceGuid, through the get_persistentGuid handle.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, base.Pointer, (void**)parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Void wrappers do not use the returned pointer and only check the exception slot, so a
		/// native failure surfaces here as a managed exception.
		/// </summary>
		public virtual unsafe void StopVibration()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Update on this instance; all of its work happens on the native side, and
		/// it returns only after the native method has finished.
		/// </summary>
		public virtual unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ClearState with no arguments and no result, raising any native
		/// exception as a managed one.
		/// </summary>
		public unsafe void ClearState()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ReleaseHardware with no arguments; like the other void wrappers, only
		/// the exception slot is checked afterwards.
		/// </summary>
		public unsafe void ReleaseHardware()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHardware_Public_Void_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reference argument: the argument block holds the native object pointer behind
		/// dataUpdater, not the managed wrapper itself.
		/// </summary>
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter; the stackalloc memory lives only until this method returns,
			// which is long enough because the native call completes before that.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native result as a pooled BridgedControllerHWInfo wrapper, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr2) : null;
		}

		/// <summary>
		/// Same pooled-wrapper conversion as GetHardwareInfo, producing a BridgedController or
		/// null.
		/// </summary>
		public virtual unsafe BridgedController ToBridgedController()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BridgedController>(intPtr2) : null;
		}

		/// <summary>
		/// Same pooled-wrapper conversion, producing the native ControllerDisconnectedEventArgs or
		/// null when none is returned.
		/// </summary>
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr2) : null;
		}

		/// <summary>
		/// Exposed as public here, although the handle it uses carries Private in its name; like
		/// the other void wrappers, it blocks until the native method finishes and raises any
		/// native exception as a managed one.
		/// </summary>
		public unsafe void HandleDisconnect()
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDisconnect_Private_Void_0, base.Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
