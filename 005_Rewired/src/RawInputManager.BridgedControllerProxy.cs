/*
 * Binds a managed wrapper class to a native IL2CPP class nested inside RawInputManager's native
 * class, and forwards property reads and method calls on the wrapper into the native runtime. The
 * static constructor resolves the native class, initializes it, and then stores field handles
 * (looked up by native name) and method handles (looked up by metadata token) in static IntPtr
 * fields. Every property and method below follows one pattern: pass this wrapper's native pointer,
 * an argument array and a stored method handle to il2cpp_runtime_invoke, rethrow any native
 * exception, then convert the returned pointer into a managed value. The stored handles are valid
 * only after the static constructor has run, and C# runs it before the type's statics or instances
 * are first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Rewired;

public partial class RawInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		// Fields
		public static IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Each NativeFieldInfoPtr_ value is a handle that identifies a field of the native object,
		/// not storage inside this managed wrapper. Reading the static gives that handle and never
		/// the field's current value. The static constructor fills it from the native class
		/// pointer.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_Flags;

		public static IntPtr NativeFieldInfoPtr_InstanceGuid;

		public static IntPtr NativeFieldInfoPtr_ProductName;

		public static IntPtr NativeFieldInfoPtr_ParentDevice;

		public static IntPtr NativeFieldInfoPtr_DeviceType;

		public static IntPtr NativeFieldInfoPtr_DevicePath;

		public static IntPtr NativeFieldInfoPtr_ManufacturerName;

		public static IntPtr NativeFieldInfoPtr_SerialNumber;

		public static IntPtr NativeFieldInfoPtr_VendorId;

		public static IntPtr NativeFieldInfoPtr_ProductId;

		public static IntPtr NativeFieldInfoPtr_ClassGuid;

		public static IntPtr NativeFieldInfoPtr_ContainerGuid;

		public static IntPtr NativeFieldInfoPtr_HardwareGuid;

		public static IntPtr NativeFieldInfoPtr_Usage;

		public static IntPtr NativeFieldInfoPtr_UsagePage;

		public static IntPtr NativeFieldInfoPtr_Status;

		public static IntPtr NativeFieldInfoPtr_Revision;

		public static IntPtr NativeFieldInfoPtr_Priority;

		public static IntPtr NativeFieldInfoPtr_Capacity;

		/// <summary>
		/// This is the handle of the native IsConnected field. The IsConnected3 property below does
		/// not read this field; it invokes the native method behind the IsActive handle.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_IsConnected;

		public static IntPtr NativeFieldInfoPtr_IsEnabled;

		public static IntPtr NativeFieldInfoPtr_IsVirtual;

		/// <summary>
		/// This is the handle of the native rewired id field. The rewiredId property below reads
		/// the id through the native getter method, not through this handle.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_RewiredId;

		public static IntPtr NativeFieldInfoPtr_InputManagerId;

		public static IntPtr NativeFieldInfoPtr_Extension;

		public static IntPtr NativeFieldInfoPtr_SourceDevice;

		public static IntPtr NativeFieldInfoPtr_HardwareMapResolver;

		public static IntPtr NativeFieldInfoPtr_HardwareMap;

		public static IntPtr NativeFieldInfoPtr_Axes;

		public static IntPtr NativeFieldInfoPtr_Buttons;

		public static IntPtr NativeFieldInfoPtr_Hats;

		public static IntPtr NativeFieldInfoPtr_HardwareInfo;

		public static IntPtr NativeFieldInfoPtr_IsDisposed;

		// Methods
		public static IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

		/// <summary>
		/// Each NativeMethodInfoPtr_ value is passed as the first argument to il2cpp_runtime_invoke
		/// by a wrapper below. The static constructor assigns it by token lookup, so the handle
		/// stays zero until that constructor has run.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		public static IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		public static IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		public static IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		public static IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		public static IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		public static IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		public static IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		public static IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		public static IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		public static IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		public static IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		public static IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		public static IntPtr NativeMethodInfoPtr_IsValid_Public_get_Boolean_0;

		/// <summary>
		/// This handle is the native constructor's method info. Resolving it does not create a
		/// native object; it is only a handle that can be invoked on an already allocated native
		/// instance.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_SourceDevice_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		public static IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0;

		public static IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		public static IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		public static IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0;

		public static IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

		public static IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		public static IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		public static IntPtr NativeMethodInfoPtr_UpdateAxisValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_UpdateButtonValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_RawInputAxis_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;

		public static IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		public static IntPtr NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

		public static IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;

		public static IntPtr NativeMethodInfoPtr_UpdateMappedAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_UpdateMappedButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Int32_0;

		public static IntPtr NativeMethodInfoPtr_GetMappedButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		public static IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		public static IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		public static IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		public static IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		public static IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0;

		public static IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// The two comparer handles refer to static native methods. They are resolved from the same
		/// class pointer as the instance methods.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

		public static IntPtr NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

		/// <summary>
		/// Runs once per AppDomain before the type is first used. The order of its steps matters:
		/// the class pointer must be stored first, the class initialized next, and only then can
		/// fields and methods be resolved against it.
		/// </summary>
		static BridgedControllerProxy()
		{
			// Finds the native class as a nested type of RawInputManager's native class, so
			// RawInputManager's class pointer must already be in its pointer store. The string is
			// the native type name and is matched exactly as written.
			Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "szkyollSPEkdFqXuVKiOZunVJHqx");
			// Keeps the resolved pointer in a local so every following lookup uses the same class
			// pointer.
			IntPtr classPtr = Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr;
			// Runs the native class's static initialization before any handle is resolved or
			// invoked. Native static state is therefore ready by the time a wrapper first calls
			// into the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field lookups go by native field name. Each result is a handle for the IL2CPP field
			// API, keyed to this class pointer.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "elLFJteTiCVpSogeBWPkFnTrudWE");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "fVuPgJSlpPIfSeOgsNtYBMDtpgunA");
			NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(classPtr, "ksQXSyCMArgpTQjQVaPCEGSVXoOp");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(classPtr, "kJOmFeUAgkDdNXyTSilWpUlXspNF");
			NativeFieldInfoPtr_ParentDevice = IL2CPP.GetIl2CppField(classPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
			NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(classPtr, "wESkGlEdqXcSzjDjJdrtskAoZQnJA");
			NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(classPtr, "DioGwKdMhhhHNmPiSEvXwIPEHgeH");
			NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(classPtr, "lufcugDzGrkmtafbpDqMLPXSlCRNA");
			NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(classPtr, "kwjAQknTWoswtqPxMhmqSkVKGTuL");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "OiMBHSbtNIhmneXPdLUborVNtHHK");
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "oxmYhrFxNIRcDzWJfWJQUaoxqhhJ");
			NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(classPtr, "JyzEdkAbNbxABgJyWcyFlkkleEdEb");
			NativeFieldInfoPtr_ContainerGuid = IL2CPP.GetIl2CppField(classPtr, "XfzUpElzwnbTwUFrhLwQNARHvqlW");
			NativeFieldInfoPtr_HardwareGuid = IL2CPP.GetIl2CppField(classPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
			NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(classPtr, "HtJjzJNFnoRSOEdOsBCWuXjdSOUI");
			NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(classPtr, "FUtJHSvyySJCEQpkrduZIvvRPOOA");
			NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(classPtr, "AgoGitaCJZRYBFvgZZssrUYswHJAA");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "acdSMFTSUSdLCcyHplSQOiRKoZSn");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(classPtr, "SgNUcmLqANIPiqsBVJjlmXEGCdiH");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "igPGuYGgxsWGxSMkCxYbJcSJgnzO");
			NativeFieldInfoPtr_IsVirtual = IL2CPP.GetIl2CppField(classPtr, "XJrptZuDMzJgsxBRxAwoplGIlEST");
			NativeFieldInfoPtr_RewiredId = IL2CPP.GetIl2CppField(classPtr, "CytlqlXAkwffzJefTcoaJwirMQhD");
			NativeFieldInfoPtr_InputManagerId = IL2CPP.GetIl2CppField(classPtr, "wsHpigDPzQcVMoNRfBDQAlRyqROgb");
			NativeFieldInfoPtr_Extension = IL2CPP.GetIl2CppField(classPtr, "SMjvFtmVJPKHDGGnPQKpepfMESLb");
			NativeFieldInfoPtr_SourceDevice = IL2CPP.GetIl2CppField(classPtr, "TXaIKdbNzQLxBLaAwYXoGhjcfRum");
			NativeFieldInfoPtr_HardwareMapResolver = IL2CPP.GetIl2CppField(classPtr, "cNQOBilDgUZmDotqcVREDrrooBLe");
			NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(classPtr, "ieHYzwouSjuclTUSmIPiyoUPpfIq");
			NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(classPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
			NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(classPtr, "HwWSDNGAiFPLpbJYXqmSjaEDhwTm");
			NativeFieldInfoPtr_Hats = IL2CPP.GetIl2CppField(classPtr, "eIQDQfZkSYmdtUBeiFMzQFUZeUMU");
			NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(classPtr, "fNsOWDGGBEJzQdSEJbTBbjYjYuNo");
			NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(classPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");

			// Method lookups go by metadata token rather than by name. Overloads that share a name
			// each get a separate handle: the two GetAxisValue, the two GetMappedAxisValue, the
			// two ApplyHardwareInfo and the two Dispose entries all resolve to distinct methods.
			NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
			NativeMethodInfoPtr_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
			// Resolves the constructor by token like the other methods, so the constructor gets
			// its own handle without depending on the name .ctor.
			NativeMethodInfoPtr__ctor_Public_Void_SourceDevice_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
			NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
			NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
			NativeMethodInfoPtr_UpdateAxisValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
			NativeMethodInfoPtr_UpdateButtonValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
			NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
			NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
			NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
			NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
			NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
			NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
			NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
			NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
			NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
			NativeMethodInfoPtr_UpdateMappedAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
			NativeMethodInfoPtr_UpdateMappedButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
			NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
			NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
			NativeMethodInfoPtr_GetMappedButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
			NativeMethodInfoPtr_ClearValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
			NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
			// Dispose() and the protected Dispose(bool) overload are resolved from different
			// tokens, so each handle invokes only its own overload.
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
			NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
			NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
			NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
		}

        //
        // Properties
        //

        public unsafe bool IsConnected3
        {
            // Invokes the native method behind the IsActive handle, despite the property's name.
            // Every read makes a fresh native call, and nothing is cached on the managed side.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer from il2cpp_runtime_invoke. It
                // stays zero when the call completes normally.
                var num = default(IntPtr);
                // Null argument array, because this native getter takes no parameters.
                void* ptr = (void*)0;

                // Because bool is a value type, the native result comes back as a pointer to a
                // boxed object rather than as the value itself.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                // Converts a non-zero exception pointer into a thrown managed exception before the
                // result is touched, so callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it
                // as bool copies the value out. For example, a native true comes back as a box
                // whose payload reads as true here.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter only. Each read invokes the native get_rewiredId, so two reads in a row make two
        /// native calls and can return different values if native code changed the id in between.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the returned Int32. This requires a successful call, which the exception
                // check just above guarantees.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter only, following the same pattern as rewiredId but with its own native getter
        /// handle.
        /// </summary>
        public virtual unsafe int inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Each read calls the native name getter and converts the result, so a new managed string
        /// is produced per read.
        /// </summary>
        public virtual unsafe string name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the native string pointer into a managed string. A zero pointer becomes
                // null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native return type is a nullable Int64. It comes back as a single native pointer,
        /// like the other results.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unlike the Int32 getters, this one does not unbox. It wraps the returned pointer
                // directly in an Il2CppSystem.Nullable<long>.
                return new Il2CppSystem.Nullable<long>(intPtr);
            }
        }

        /// <summary>
        /// Getter only, with the same unbox pattern as rewiredId but a separate native getter
        /// handle.
        /// </summary>
        public virtual unsafe int unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-write property. The getter and setter invoke two different native methods, each
        /// with its own handle.
        /// </summary>
        public virtual unsafe Controller.Extension extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                var result = intPtr;
                // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for that native object instead of unboxing, because the extension is a
                // reference type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
            }
            // The setter passes one argument, the native pointer of value, and discards the void
            // result.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                // One argument slot on the stack. Il2CppObjectBaseToPtr yields zero for a null
                // value, so assigning null passes a null reference to the native setter instead of
                // throwing here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                // Only the exception pointer is checked after this call, because the native setter
                // returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Getter only. The Guid comes back boxed and is copied out by value.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Dereferencing the unboxed pointer copies the whole Guid struct. Later changes on
                // the native side do not affect the value already returned.
                return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as instanceGuid, but it invokes a separate native getter. The two
        /// properties are not read from the same source.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // Methods
        //

        public virtual unsafe void StopVibration()
        {
            // StopVibration takes no arguments and returns nothing. Its only observable managed
            // effect is a possible exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            void* ptr = (void*)0;

            // The returned pointer is ignored, because the native method's result is void.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method behind the IsValid handle, despite the property's name. The
        /// bool is unboxed as in IsConnected3.
        /// </summary>
        public unsafe bool IsSupported
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native method behind the Initialize handle with no arguments, not the
        /// SetVibration handle. No intensity or duration is passed.
        /// </summary>
        public unsafe void StartVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            void* ptr = (void*)0;

            // Any native exception thrown during that initialization is rethrown right after this
            // call.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes u's native pointer as the single argument. A null u is passed as a zero pointer,
        /// because Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
        /// </summary>
        public unsafe void CopyFrom(RawInputManager.BridgedControllerProxy u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);

            // The native method runs on this instance's pointer, with u as the source. The return
            // value is void and is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Update with no arguments. Each call runs the native logic once, and
        /// any state changes stay on the native object.
        /// </summary>
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            void* ptr = (void*)0;

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands the data updater's native pointer to the native FillData. A null updater reaches
        /// native code as a zero pointer.
        /// </summary>
        public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);

            // The result is discarded after the exception check, because the native FillData
            // returns nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns whatever Int32 the native comparison produces. A null u is passed through as a
        /// zero pointer rather than rejected here.
        /// </summary>
        public unsafe int CompareTo(RawInputManager.BridgedControllerProxy u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the native Int32 result. This is reached only when no native exception was
            // raised.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
	}
}
