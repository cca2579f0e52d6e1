/*
 * Exposes a controller input manager's native fields, and a nested device record, to managed code
 * through Il2CppInterop; no member keeps managed copies of instance data, so each access reaches
 * the live native object. The outer class's properties read and write object references stored
 * directly in the native instance, finding each slot by adding the runtime-reported field offset
 * to the object's base pointer. DeviceEntry resolves its native class, field handles and method
 * handles once in its static constructor. Its properties, StopVibration and its constructor then
 * pass those cached method handles to il2cpp_runtime_invoke, and any native exception becomes a
 * managed one right after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;

public partial class ControllerInputManager : PlatformInputManager
{
    //
    // Properties
    //
    public unsafe ConfigVars configVars
    {
        // Reads the reference held in the native configVars slot of this manager; nothing is
        // cached on the managed side, so each get reflects the current native value.
        get
        {
            // The slot address is the native object pointer plus the offset the runtime reports
            // for the field: with a base of 0x1000 and an offset of 0x20, the pointer-sized value
            // at 0x1020 is read. The offset is queried on every access rather than stored.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_configVars));
            // A zero slot means the native field holds null, so no wrapper is made; otherwise the
            // pool supplies a managed ConfigVars wrapper for that native pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigVars>(intPtr);
        }
        // Writes go straight into the native field, replacing whatever reference it held before.
        set
        {
            // The base pointer is fetched once because it serves both as the owning object and as
            // the start of the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier stub instead of a raw pointer
            // write, so the IL2CPP garbage collector learns of the new reference; a plain write
            // could let the collector miss it. Assigning null stores a zero pointer, which clears
            // the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_configVars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an IL2CPP Action over an int and a ControllerDataUpdater. The setter replaces the
    /// whole stored delegate rather than combining with it, unlike a C# event's +=, so assigning
    /// here discards any handler already stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerDataUpdated
    {
        get
        {
            // Same offset-based slot read as configVars, but through this property's own field
            // handle.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ControllerDataUpdatedFieldInfoPtr));
            // When no delegate is stored the getter returns null, so a caller must check before
            // invoking it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the stored delegate through the same barriered store.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ControllerDataUpdatedFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to another PlatformInputManager kept inside this manager's native object; get and
    /// set follow the same slot read and barriered write as the other fields.
    /// </summary>
    public unsafe PlatformInputManager LinkedManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_LinkedManager));
            // Returns null when the native slot is empty, otherwise a pooled wrapper typed as the
            // base PlatformInputManager.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new manager's native pointer is written into this object's slot; the old
            // reference is simply overwritten.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_LinkedManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Factory delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager;
    /// DeviceEntry's constructor takes a delegate of exactly this type.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> BridgedMapFactory
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_BridgedMapFactory));
            // Yields null if no factory has been stored, so passing this straight to a DeviceEntry
            // constructor may pass a null factory.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the factory delegate's native pointer with a write barrier, like the other
            // reference fields.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_BridgedMapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate taking no arguments and returning an int; the property exposes the stored delegate
    /// object itself, not a value produced by it.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> NextIdProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_NextIdProvider));
            // Calling this getter does not invoke the delegate; it only wraps the stored pointer,
            // or gives null.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_NextIdProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Predicate delegate over PidVid values, stored and read like the other delegate fields, with
    /// null meaning no predicate is set.
    /// </summary>
    public unsafe Il2CppSystem.Func<PidVid, bool> PidVidFilter
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_PidVidFilter));
            // A zero slot gives null; otherwise the pool returns a wrapper for the native Func.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PidVid, bool>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces any predicate already stored; the barriered write keeps the delegate
            // visible to the collector.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_PidVidFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class DeviceEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to DeviceEntry's native instance fields. The static constructor fills them by
        /// name lookup, and they stay zero until it has run.
        /// </summary>
        private static readonly nint nativeRewiredIdInfo;
        private static readonly nint nativeInputManagerIdInfo;
        private static readonly nint nativeNameInfo;
        private static readonly nint nativeSystemIdInfo;
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint nativePersistentGuidInfo;
        private static readonly nint nativeDeviceNameInfo;
        private static readonly nint nativeProductIdInfo;
        private static readonly nint nativeVendorIdInfo;
        private static readonly nint NativeFieldInfoPtr_TypeGuid;
        private static readonly nint nativeDeviceHandleInfo;
        private static readonly nint nativeLengthInfo;
        private static readonly nint nativeOffsetInfo;
        private static readonly nint nativeAxisCountInfo;
        private static readonly nint nativeHatCountInfo;
        private static readonly nint nativeElementIndexInfo;
        private static readonly nint nativeAxesInfo;
        private static readonly nint nativeButtonsInfo;
        private static readonly nint nativeHatsInfo;
        private static readonly nint NativeFieldInfoPtr_AxisDefaults;
        private static readonly nint nativeInputDataInfo;
        private static readonly nint NativeFieldInfoPtr_HardwareMap;
        private static readonly nint nativeBridgeMapFactoryInfo;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint nativeIsConnectedInfo;
        private static readonly nint nativeActiveExtensionInfo;
        private static readonly nint nativeHasOverrideInfo;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor; each
        /// wrapper below passes one of them to il2cpp_runtime_invoke. The suffix of each name
        /// spells out visibility and signature, which keeps overloads apart.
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
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceEntry_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceEntry_0;
        private static readonly nint NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;
        /// <summary>
        /// Two GetAxisValue overloads, one taking an Axis and one an int, get separate handles
        /// because each native overload is its own method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;
        private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
        private static readonly nint NativeMethodInfoPtr_ClearValues_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        /// <summary>
        /// ApplyHardwareInfo likewise has two overloads, taking BridgedControllerHWInfo or
        /// BridgedController, each with its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        /// <summary>
        /// The parameterless Dispose, OnDispose and Dispose(bool) are three distinct native
        /// methods, so each needs its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Handles for the two static comparers, each taking a pair of DeviceEntry instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0;
        private static readonly nint NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0;

		/// <summary>
		/// Runs before any DeviceEntry member is used, so every cached handle is set before a
		/// wrapper reads it.
		/// </summary>
		static DeviceEntry()
		{
			// Finds the native class as a nested type inside ControllerInputManager's class, by
			// its native name string. This depends on ControllerInputManager's class pointer being
			// set first.
			Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "ZnHtxKtexzEVJSPRpwiTIAytfnZL");
			// Forces runtime class initialization before the field and method lookups, so the
			// native type's static state is prepared.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr);
			// Field handles are looked up by their native names inside the class found above, one
			// lookup per field.
			nativeRewiredIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "elLFJteTiCVpSogeBWPkFnTrudWE");
			nativeInputManagerIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "fVuPgJSlpPIfSeOgsNtYBMDtpgunA");
			nativeNameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "ksQXSyCMArgpTQjQVaPCEGSVXoOp");
			nativeSystemIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "kJOmFeUAgkDdNXyTSilWpUlXspNF");
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
			nativePersistentGuidInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "DioGwKdMhhhHNmPiSEvXwIPEHgeH");
			nativeDeviceNameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "lufcugDzGrkmtafbpDqMLPXSlCRNA");
			nativeProductIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "JyzEdkAbNbxABgJyWcyFlkkleEdEb");
			nativeVendorIdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "wJJzsyFeFcbrSkeOTEqDpBeVNXACA");
			NativeFieldInfoPtr_TypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
			nativeDeviceHandleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "HtJjzJNFnoRSOEdOsBCWuXjdSOUI");
			nativeLengthInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "FUtJHSvyySJCEQpkrduZIvvRPOOA");
			nativeOffsetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "AgoGitaCJZRYBFvgZZssrUYswHJAA");
			nativeAxisCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
			nativeHatCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
			nativeElementIndexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "acdSMFTSUSdLCcyHplSQOiRKoZSn");
			nativeAxesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "XJrptZuDMzJgsxBRxAwoplGIlEST");
			nativeButtonsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "CytlqlXAkwffzJefTcoaJwirMQhD");
			nativeHatsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "wsHpigDPzQcVMoNRfBDQAlRyqROgb");
			NativeFieldInfoPtr_AxisDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "SMjvFtmVJPKHDGGnPQKpepfMESLb");
			nativeInputDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "TXaIKdbNzQLxBLaAwYXoGhjcfRum");
			NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "cNQOBilDgUZmDotqcVREDrrooBLe");
			nativeBridgeMapFactoryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "HwWSDNGAiFPLpbJYXqmSjaEDhwTm");
			nativeIsConnectedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "eIQDQfZkSYmdtUBeiFMzQFUZeUMU");
			nativeActiveExtensionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "fNsOWDGGBEJzQdSEJbTBbjYjYuNo");
			nativeHasOverrideInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
			// Method handles are resolved by metadata token rather than by name. The tokens rise
			// by one per method, in the order of the fields they fill.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663497);
			// Handle for the native constructor, used by the managed constructor below after it
			// allocates the native object.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663505);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_ClearValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663523);
			// The two static comparers are resolved the same way as the instance methods, from
			// consecutive tokens.
			NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_DeviceEntry_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_DeviceEntry_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100663525);
		}
        //
        // Properties
        //
        public unsafe virtual int rewiredId
        {
            // Invokes the native rewiredId getter on this instance; no managed state is read.
            get
            {
                // Checks that this wrapper still maps to a native object before the call is
                // prepared. The result is discarded and fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer if the call throws, and stays zero on
                // success.
                IntPtr exc  = default(IntPtr);
                // The null argument array fits a getter with no parameters. An int return comes
                // back boxed as a native object, not as a raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Turns a native exception into a managed one before the return value is touched,
                // since a failed call leaves no boxed result to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int inside the box, which is dereferenced to
                // copy the value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as rewiredId, using the inputManagerId getter handle.
        /// </summary>
        public unsafe virtual int inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                // Zero arguments go to the native getter, and the boxed int it returns is unboxed
                // below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// String getter: the native return is a string object, not a boxed value, so it is
        /// converted rather than unboxed.
        /// </summary>
        public unsafe virtual string name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns a nullable long from the native getter.
        /// </summary>
        public unsafe virtual Il2CppSystem.Nullable<long> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                IntPtr num  = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly by Il2CppSystem.Nullable<long>'s
                // pointer constructor, instead of being unboxed and dereferenced like the int
                // getters.
                return new Il2CppSystem.Nullable<long>(num);
            }
        }

        /// <summary>
        /// Another int getter following the rewiredId pattern, through the unityId handle.
        /// </summary>
        public unsafe virtual int unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the int out of the boxed result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Guid is a value type, so it comes back boxed like the ints.
        /// </summary>
        public unsafe virtual Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The whole Guid struct is copied out of the box by dereferencing the unboxed
                // pointer as Il2CppSystem.Guid.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same as instanceGuid; only the native getter that runs differs.
        /// </summary>
        public unsafe virtual Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct is copied out of the box, so later native changes do not alter the
                // returned value.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Extension is a reference type, so the getter wraps a native object pointer and does not
        /// unbox.
        /// </summary>
        public unsafe virtual Controller.Extension extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Controller.Extension result;
                // A zero result means the native getter returned null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed Controller.Extension wrapper for the returned
                    // native pointer.
                    result = Il2CppObjectPool.Get<Controller.Extension>(intPtr2);
                }
                return result;
            }
            // Passes the new value to the native setter as its only argument.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc  = default(IntPtr);
                // One-slot argument array on the stack, holding value's native pointer. It lives
                // until the setter returns, which covers the synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference-type arguments are passed as the object pointer itself in the slot; a
                // null value goes in as zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // The native setter returns nothing, so only a possible exception is checked.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Forwards to the native StopVibration with no arguments; a native exception surfaces here
        /// as a managed one.
        /// </summary>
        public unsafe virtual void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc  = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        //
        // Constructors
        //
        public unsafe DeviceEntry(Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> mapFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager.DeviceEntry>.NativeClassPtr))
        {
            // At this point the chained this(...) call has already allocated a zeroed native
            // DeviceEntry with il2cpp_object_new, but the native constructor has not yet run.
            IntPtr exc  = default(IntPtr);
            // mapFactory's native pointer is the single constructor argument; a null factory is
            // passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapFactory);
            // Runs the native constructor on the freshly allocated object. Until it returns, the
            // native fields hold only their zeroed defaults.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.DeviceEntry.NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor throws, the managed exception escapes this constructor, so
            // the caller gets no DeviceEntry instance.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
