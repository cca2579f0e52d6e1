/*
 * Binds a managed wrapper to a native IL2CPP class from the Rewired_Windows.dll image so that
 * native data can be read and written from C#. The static constructor resolves the native class
 * once, runs its class initializer, and caches pointers to its fields (looked up by name) and
 * methods (looked up by token) in static fields. Instances wrap an existing native object through
 * the pointer constructor. The NativeHandle property combines the wrapper's object pointer with a
 * cached field offset to reach the native memory directly. Every accessor depends on the static
 * constructor having filled these pointers first.
 */
using System;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// cached class, field and method pointer is ready before any accessor reads it.
	/// </summary>
	static PlatformInputBridge()
	{
		// Must come first, because each later lookup reads the class pointer stored here through
		// the classPtr local.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kfaUicXMnhcpxgTsBbcmGbCvFksfA");
		// Triggers the native class's own static initialization before any field or method of it
		// is touched, so native static state is set up ahead of the lookups and calls that follow.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr);

		// A local copy keeps the long generic store expression out of the many lookups below; the
		// value is the same pointer that was just initialized.
		IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr;

		// Each field is found by its exact native name. A name that does not match the native
		// class gives the property using it no usable field info. In this part of the class, only
		// NativeFieldInfoPtr_NativeHandle is read, by the NativeHandle property below.
		NativeFieldInfoPtr_NativeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LFvzAvlhWfpByBFvEkwUINlUSZeF");
		contextFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AYIIJGvKjYQHADZRvWyHwouVAxqH");
		NativeFieldInfoPtr_Devices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hHKSGUNDSWHMybqMWNytDRaOPDfL");
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IcVGIBPpzhMISwKWulhXZdUTApmGA");
		NativeFieldInfoPtr_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gRJFadYgFKdvCyfqInubAqqODPgEA");
		NativeFieldInfoPtr_olBFrQUNmxOPyTRFONuXxmyUDCpg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "olBFrQUNmxOPyTRFONuXxmyUDCpg");
		updaterFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OytcDzJNULTfDSJflNvcMcvKjkscb");
		updateLoopFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iMjDWkGrvSjYQiCzMnCgcnUciceqA");
		controllerUpdatedFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hvzrnsrfBfDuACXhiYdkuRFlcuVv");
		NativeFieldInfoPtr_FallbackManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nILBYXWuTFiuiPKLAaGCCrmAZTMi");
		NativeFieldInfoPtr_RealTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "yUKkneLZWOJTKgfkTsIvlUppkIBA");
		NativeFieldInfoPtr_ReadyFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cMAEKxqboILYQlnJclTSpNOUGpTBA");
		NativeFieldInfoPtr_Mapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZXvgJesqXNJJMrULYZoOlDCwFeDK");
		NativeFieldInfoPtr_nQCiSTraDPhmQGMbVyRbDQEBSQybA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nQCiSTraDPhmQGMbVyRbDQEBSQybA");
		timeoutFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rHhjQpYCoDLzMUVWxEoeWRZWFyko");
		NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JquRgWdUnRBoXVaecqiNrPNgBeLeA");
		NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xerClufGPKOQeEXtfygnAfNcmfbsD");
		joystickMapFactoryFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
		NativeFieldInfoPtr_CountProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BDOenjDqSYOtWQFPDsDfAShQkrwYA");

		// Methods are resolved by metadata token, not by name, so each token must belong to this
		// exact class. Swapping two values would silently bind a wrapper to the wrong native
		// method.
		NativeMethodInfoPtr_get_ActiveSettings_Public_Virtual_Final_New_get_DeviceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
		NativeMethodInfoPtr_set_ActiveSettings_Public_Virtual_Final_New_set_Void_DeviceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
		NativeMethodInfoPtr_ctor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
		NativeMethodInfoPtr_Update_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
		NativeMethodInfoPtr_UpdateControllerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
		NativeMethodInfoPtr_SetUnityJoystickId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
		NativeMethodInfoPtr_GetControllerRecords_Private_List_1_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
		NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
		NativeMethodInfoPtr_SetControllerRecords_Private_Void_List_1_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
		NativeMethodInfoPtr_ConfigureController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
		NativeMethodInfoPtr_UpdateDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
		NativeMethodInfoPtr_GetDeviceIdentifiers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
		NativeMethodInfoPtr_ClearDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
		NativeMethodInfoPtr_MoveController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
		NativeMethodInfoPtr_ContainsController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
		NativeMethodInfoPtr_GetNextControllerId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
		NativeMethodInfoPtr_HasControllerId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
		NativeMethodInfoPtr_TransferController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		NativeMethodInfoPtr_RemoveController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
		NativeMethodInfoPtr_ConnectDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
		NativeMethodInfoPtr_DisconnectDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
		NativeMethodInfoPtr_AddDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
		NativeMethodInfoPtr_HasDeviceChanges_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
		NativeMethodInfoPtr_IsDeviceKnown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
		NativeMethodInfoPtr_ContainsDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
		NativeMethodInfoPtr_SyncControllers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
		NativeMethodInfoPtr_SetControllerConnected_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
		NativeMethodInfoPtr_CheckDevicesChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
		NativeMethodInfoPtr_MergeControllers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
		NativeMethodInfoPtr_EnumerateDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating one; the pointer is handed
	/// to the base class, which stores it for later field and method access.
	/// </summary>
	public PlatformInputBridge(nint pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Exposes a native pointer-sized field as a raw nint, so callers get the address value itself
    /// and not a managed wrapper around it.
    /// </summary>
    public unsafe nint NativeHandle
    {
        // Inlining keeps each read down to pointer arithmetic plus one memory load, with no call
        // overhead at the call site.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The field's address is the native object's address plus the field's offset within
            // it. The offset is asked of the runtime on every access rather than cached. For
            // example, an object at 0x1000 with a field offset of 0x18 gives a field address of
            // 0x1018.
            global::System.IntPtr fielPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
            // Reads one pointer-sized value at that address. This is 8 bytes in a 64-bit process
            // and 4 in a 32-bit one, matching the width of IntPtr.
            return *(global::System.IntPtr*)fielPtr;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // Computes the same address as the getter, so a value written here is exactly what the
            // next read returns; the write stores the raw pointer straight into native memory.
            global::System.IntPtr fielPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
            *(global::System.IntPtr*)fielPtr = value;
        }
    }
}
