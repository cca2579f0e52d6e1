/*
 * Wraps native IL2CPP objects for managed callers. The outer-class properties read and write
 * fields of the native instance directly, at offsets the runtime reports. The nested
 * ControllerEntry binds to a native nested class: its static constructor looks up the class, field
 * and method handles once, and each member then forwards through il2cpp_runtime_invoke. Every
 * forwarded call follows the same path: take the wrapper's native pointer, build the argument
 * array, invoke, rethrow any native exception, then convert the result. Conversion unboxes value
 * types, converts strings, or fetches a pooled wrapper for object references. The static
 * constructor must have run before any member uses a handle, which C# guarantees on first use of
 * the class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired;

public partial class BridgedInputManager : PlatformInputManager
{
	/// <summary>
	/// Reads and writes the native bool field directly in the instance's memory, without calling
	/// any native method, so no native getter or setter logic runs.
	/// </summary>
	public unsafe bool IsInitialized2
	{
		get
		{
			// The offset from il2cpp_field_get_offset is measured from the start of the native
			// object, header included, so base plus offset addresses the field itself. For
			// example, an object at 0x1000 with offset 0x18 reads the byte at 0x1018. The offset
			// is fetched again on every access rather than cached.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized2);
			// A C# bool is one byte, so this reads exactly one byte at the field's address.
			return *(bool*)num;
		}
		// The store goes straight into native memory, and no write barrier is needed because a
		// bool holds no object reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized2)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as the other bool fields, keyed by its own field handle,
	/// so it shares their one-byte layout and has no barrier on write.
	/// </summary>
	public unsafe bool IsPolling
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = value;
		}
	}

	/// <summary>
	/// Another direct one-byte field: the getter reads the value in place and the setter overwrites
	/// it in place, with no native call involved.
	/// </summary>
	public unsafe bool AllowVibration
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowVibration);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowVibration)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field, so unlike the bool fields the getter has to turn a stored pointer
	/// into a managed object and the setter has to go through the write barrier.
	/// </summary>
	public unsafe Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> ControllerFactory
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerFactory);
			// The field holds a native object pointer, so the pointer-sized value at the field
			// address is read first.
			nint num2 = *(nint*)num;
			// A zero pointer means the field is unset and maps to null. Any other value is handed
			// to Il2CppObjectPool, which supplies the managed wrapper for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(num2);
		}
		set
		{
			// The object's base pointer is needed twice: once as the owner passed to the barrier,
			// and once to compute the field address.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the write barrier stub so the native garbage collector
			// records the new reference; a raw pointer store would bypass it.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the value so that a
			// null value can be stored.
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerFactory), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern as ControllerFactory: a pointer read with zero
	/// mapped to null, and a barriered write.
	/// </summary>
	public unsafe Func<int> IdSource
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSource);
			// Reads the raw pointer first, so that the null case never reaches the object pool.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<int>>(num2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public partial class ControllerEntry : Object
	{
		/// <summary>
		/// Each static handle is filled once by the static constructor and then only read. Field
		/// handles supply offsets, and method handles identify the native method to invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Priority;

		private static readonly nint NativeFieldInfoPtr_Revision;

		private static readonly nint NativeFieldInfoPtr_DeviceGuid;

		private static readonly nint NativeFieldInfoPtr_DisplayName;

		private static readonly nint NativeFieldInfoPtr_Parent;

		private static readonly nint NativeFieldInfoPtr_Layout;

		private static readonly nint NativeFieldInfoPtr_Alias;

		private static readonly nint NativeFieldInfoPtr_Label;

		private static readonly nint NativeFieldInfoPtr_Timeout;

		private static readonly nint NativeFieldInfoPtr_RetryCount;

		private static readonly nint NativeFieldInfoPtr_SessionId;

		private static readonly nint NativeFieldInfoPtr_ProductIdentity;

		private static readonly nint NativeFieldInfoPtr_InstanceId;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeFieldInfoPtr_Channel;

		private static readonly nint NativeFieldInfoPtr_Offset;

		private static readonly nint NativeFieldInfoPtr_Threshold;

		private static readonly nint NativeFieldInfoPtr_Width;

		private static readonly nint NativeFieldInfoPtr_Height;

		/// <summary>
		/// The managed names of these handles are what callers see, but the lookups in the static
		/// constructor use the native names, which may differ.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsEnabled2;

		private static readonly nint NativeFieldInfoPtr_IsActive;

		private static readonly nint NativeFieldInfoPtr_Capacity;

		private static readonly nint NativeFieldInfoPtr_Weights;

		private static readonly nint NativeFieldInfoPtr_ButtonStates;

		private static readonly nint NativeFieldInfoPtr_JoystickMap;

		private static readonly nint NativeFieldInfoPtr_JoystickMapFactory;

		private static readonly nint NativeFieldInfoPtr_IsEnabled;

		private static readonly nint NativeFieldInfoPtr_IsBridged;

		private static readonly nint NativeFieldInfoPtr_ControllerExtension;

		/// <summary>
		/// Method handles are named after the managed member, its visibility and its signature, so
		/// each overload gets its own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly nint NativeMethodInfoPtr_Initialize7_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AttachController_Public_Void_ControllerEntry_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_CompareWith_Public_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_0;

		private static readonly nint NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearCachedState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetAxis_Private_Void_Axis_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetButton_Private_Void_Button_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

		private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;

		private static readonly nint NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0;

		private static readonly nint NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceKind_0;

		private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetDeviceName_Private_String_0;

		private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly nint NativeMethodInfoPtr_ApplyController_Private_Void_BridgedController_0;

		private static readonly nint NativeMethodInfoPtr_GetUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static readonly nint NativeMethodInfoPtr_CompareControllers_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0;

		private static readonly nint NativeMethodInfoPtr_CompareControllerOrder_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0;

		/// <summary>The nested class by the native name its comparers' handles carried, its fields and methods by the names the handles carry.</summary>
		static ControllerEntry()
		{
			// Resolves the nested native class inside the outer class's native class by its native
			// name. Every later field and method lookup depends on this pointer being filled
			// first.
			Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "tzJZLuuNVORYwzSayoaouKFceGbg");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready when members are first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
			// Each field lookup passes the class pointer and the field's native name, and the
			// returned handle is later passed to il2cpp_field_get_offset.
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Priority");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Revision");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "DeviceGuid");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Parent");
			NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Layout");
			NativeFieldInfoPtr_Alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Alias");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Label");
			NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Timeout");
			NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "RetryCount");
			NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "SessionId");
			NativeFieldInfoPtr_ProductIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ProductIdentity");
			NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "InstanceId");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Mode");
			NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Channel");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Offset");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Threshold");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_IsEnabled2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "IsEnabled2");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "IsActive");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Capacity");
			NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "Weights");
			// From here on, the lookup string differs from the managed field name. The string must
			// match the native class, while the managed name is only what callers use.
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "SMjvFtmVJPKHDGGnPQKpepfMESLb");
			NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "cNQOBilDgUZmDotqcVREDrrooBLe");
			NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "HwWSDNGAiFPLpbJYXqmSjaEDhwTm");
			NativeFieldInfoPtr_IsBridged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "eIQDQfZkSYmdtUBeiFMzQFUZeUMU");
			NativeFieldInfoPtr_ControllerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "fNsOWDGGBEJzQdSEJbTBbjYjYuNo");
			// Method lookups pass false for a non-generic method, then the native name, the return
			// type name and any parameter type names. A getter with no parameters therefore has
			// only a return type.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_name", "System.String");
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_systemId", "System.Nullable<long>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_unityId", "System.Int32");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "get_extension", "Controller.Extension");
			// A setter is looked up with a void return and one parameter of the property's type.
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "set_extension", "System.Void", "Controller.Extension");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "StopVibration", "System.Void");
			// The native constructor is looked up as ".ctor" with its single delegate parameter,
			// matching the managed constructor that invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, ".ctor", "System.Void", "System.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>");
			NativeMethodInfoPtr_Initialize7_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "Initialize7", "System.Void");
			NativeMethodInfoPtr_AttachController_Public_Void_ControllerEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "AttachController", "System.Void", "BridgedInputManager.ControllerEntry");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "FillData", "System.Void", "Rewired.ControllerDataUpdater");
			// This and the other comparers take entries of this same nested class as parameters,
			// so their parameter strings name BridgedInputManager.ControllerEntry.
			NativeMethodInfoPtr_CompareWith_Public_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "tpevtaPONvCbOPLLHaJdyPWHGzZx", "System.Int32", "BridgedInputManager.ControllerEntry");
			NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "eoNUQUHMlXQrwOfObYLDIXlpHRmJ", "Rewired.BridgedControllerHWInfo");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "ToBridgedController", "Rewired.BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "Rewired.ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "bqZsUfrwXrMerppiHuLJWqqIVlrD", "System.Void");
			NativeMethodInfoPtr_ClearCachedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "WIpskiOWInYZQmpjrkbqBXWXXrsg", "System.Void");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "vnCvKvBouGzkuuAXKItHRJiObMoL", "System.Single", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis");
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "JGDQHEtIojOrseFMsraOcCyeFxrcA", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button");
			NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "kEIKNRuflotJMGPZCZrjbNEpOWZA", "System.Void");
			NativeMethodInfoPtr_GetDeviceName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "ivJwMqcgQnAEQDgLumDHXCkgoImoA", "System.String");
			// The next two lookups use the same native name. They are told apart only by the
			// parameter type string, so each overload gets its own handle, and swapping the
			// strings would bind each wrapper to the other overload.
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedControllerHWInfo");
			NativeMethodInfoPtr_ApplyController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedController");
			NativeMethodInfoPtr_GetUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "kODywkpNeirqKIWAOhDSThtXSQZd", "Il2CppReferenceArray<Rewired.UnknownControllerHat>");
			// Static comparers take two entries and return an int. The false flag still just marks
			// the method non-generic.
			NativeMethodInfoPtr_CompareControllers_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "rfLHjamfrvjAnxvnjhnGjJsToSdk", "System.Int32", "BridgedInputManager.ControllerEntry", "BridgedInputManager.ControllerEntry");
			NativeMethodInfoPtr_CompareControllerOrder_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "vHbfdITdtZyWDoGZidCsFpxOBeOiA", "System.Int32", "BridgedInputManager.ControllerEntry", "BridgedInputManager.ControllerEntry");
		}

		/// <summary>
		/// Invokes the native getter with no arguments, so the argument array pointer is null.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// il2cpp_runtime_invoke returns value-type results boxed, and any native exception
				// is written into exc instead of unwinding through managed code.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				// Rethrows a native exception as a managed one before the result is touched, so a
				// failed call never unboxes an invalid object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the int payload inside the boxed object, and
				// dereferencing it copies the value out. A boxed 3, for example, comes back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Uses the same no-argument invoke and int unbox as rewiredId, but with its own method
		/// handle.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The native string returned by the getter is converted to a managed string by
		/// Il2CppStringToManaged after the exception check.
		/// </summary>
		public virtual unsafe string name
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public virtual unsafe Nullable<long> systemId
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Nullable<long>(intPtr);
			}
		}

		/// <summary>
		/// Uses the same boxed-int pattern as the other id getters: a null argument array, the
		/// exception check, then unboxing.
		/// </summary>
		public virtual unsafe int unityId
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The boxed Guid is unboxed, and its 16 bytes are copied out by the dereference, so the
		/// caller holds an independent value.
		/// </summary>
		public virtual unsafe Guid instanceGuid
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Identical in shape to instanceGuid, with only the method handle differing.
		/// </summary>
		public virtual unsafe Guid persistentGuid
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// A reference-typed native property, so the getter maps a zero result to null, while the
		/// setter passes the value's pointer as its single argument.
		/// </summary>
		public virtual unsafe Controller.Extension extension
		{
			get
			{
				nint* ptr = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Controller.Extension extension;
				// A zero return means the native property is null, and the object pool is only
				// consulted for a real pointer.
				if (num != 0)
				{
					extension = Il2CppObjectPool.Get<Controller.Extension>(num);
				}
				else
				{
					extension = null;
				}
				return extension;
			}
			set
			{
				// One stack slot holds the single argument. For a reference-type argument, the
				// slot holds the object pointer itself.
				nint* ptr = stackalloc nint[1];
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint exc = default(nint);
				// The setter's return value is void and is ignored; only the exception slot is
				// checked afterward.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a native instance of the class with il2cpp_object_new, then runs the native
		/// constructor on it with the factory delegate as its only argument. Allocation alone does
		/// not run the native constructor body.
		/// </summary>
		public unsafe ControllerEntry(Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> joystickMapFactory)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr))
		{
			nint value = default(nint);
			// The delegate's native pointer goes into a one-slot argument array, and a null
			// delegate is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)joystickMapFactory);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref value);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native method with no arguments and returns nothing, so the only outcome
		/// checked is a possible native exception.
		/// </summary>
		public virtual unsafe void StopVibration()
		{
			nint* ptr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same no-argument void invoke as StopVibration, bound to its own handle.
		/// </summary>
		public unsafe void Initialize7()
		{
			nint* ptr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize7_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes another entry's native pointer as the single argument. A null controller is sent
		/// as a zero pointer, while a null this throws in Il2CppObjectBaseToPtrNotNull before any
		/// invoke.
		/// </summary>
		public unsafe void AttachController(ControllerEntry controller)
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachController_Public_Void_ControllerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the per-call update to the native method, and any exception from the native
		/// side is rethrown here as a managed exception.
		/// </summary>
		public virtual unsafe void Update()
		{
			nint* ptr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
