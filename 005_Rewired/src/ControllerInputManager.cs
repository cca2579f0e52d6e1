/*
 * Exposes a native Rewired input manager class to managed code as a wrapper around a native object
 * pointer. The static constructor finds the native class, runs its static initialization, and
 * resolves field and method handles by native name and signature. Each method and property then
 * forwards to the native method through il2cpp_runtime_invoke. Public overrides first look up the
 * override for the object's actual runtime class, while the non-override members invoke their
 * stored handle directly. A native exception is collected into a pointer and rethrown as a managed
 * exception, and results are unboxed for value types or wrapped for objects, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    private static readonly nint nativeFieldPtr1;

    private static readonly nint nativeFieldPtr2;

    private static readonly nint nativeFieldPtr3;

    private static readonly nint nativeFieldPtr4;

    private static readonly nint nativeFieldPtr5;

    /// <summary>
    /// Holds a native field handle, set once by the static constructor by looking the field up by
    /// its native name; it identifies the field in the native class, not a value held by any
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_configVars;

    private static readonly nint ControllerDataUpdatedFieldInfoPtr;

    private static readonly nint NativeFieldInfoPtr_LinkedManager;

    private static readonly nint NativeFieldInfoPtr_BridgedMapFactory;

    private static readonly nint NativeFieldInfoPtr_NextIdProvider;

    private static readonly nint NativeFieldInfoPtr_PidVidFilter;


    /// <summary>
    /// Handle of the native four-argument constructor. The managed constructor invokes it directly
    /// after allocating the object, so its parameter order fixes the order of the argument slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;

    /// <summary>
    /// Handles for public overrides are not invoked as they stand. Each getter or method first asks
    /// the runtime for the matching override on the object's own class and invokes that instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

    private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

    private static readonly nint NativeMethodInfoPtr_IsDeviceSupported_Protected_Boolean_PidVid_0;

    /// <summary>
    /// The non-override members invoke their handles as they are, without virtual lookup, so the
    /// native method of exactly this class runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActiveProfile_Protected_get_DeviceManager_0;

    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_VibrationDeviceProxy_0;

    private static readonly nint NativeMethodInfoPtr_ResetInputs_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetJoystickMaps_Private_IList_1_VibrationDeviceProxy_0;

    private static readonly nint NativeMethodInfoPtr_MergeDeviceLists_Private_Void_Int32_Int32_List_1_DeviceEntry_List_1_DeviceEntry_0;

    private static readonly nint NativeMethodInfoPtr_ContainsDeviceIndex_Private_Boolean_List_1_DeviceEntry_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_DeviceEntry_0;

    private static readonly nint NativeMethodInfoPtr_HasDeviceId_Private_Boolean_List_1_DeviceEntry_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_List_1_DeviceEntry_Int32_List_1_DeviceEntry_MatchMode_0;

    private static readonly nint NativeMethodInfoPtr_AssignDevices_Private_Void_Int32_List_1_DeviceEntry_MatchMode_0;

    private static readonly nint NativeMethodInfoPtr_ClearDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasJoystickMaps_Private_Boolean_IList_1_VibrationDeviceProxy_0;

    private static readonly nint NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0;

    private static readonly nint NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_VibrationDeviceProxy_Guid_0;

    private static readonly nint NativeMethodInfoPtr_SyncDeviceLists_Private_Void_List_1_DeviceEntry_List_1_DeviceEntry_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetDeviceConnected_Private_Void_DeviceEntry_Boolean_0;

    /// <summary>The Windows.Gaming.Input manager's class, by the native name its enumerator's handles carry, and its fields and methods by the native names the handles carry.</summary>
    static ControllerInputManager()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where Il2CppInterop finds the native class for this wrapper type. Every later lookup and
        // allocation here depends on this pointer.
        Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "WGIInputManager");
        // Runs the native class's static initialization before any handle is resolved or any
        // instance created, so native static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr);
        // Field lookups take only the class pointer and the native field name. The stored handle
        // therefore refers to whichever field carries that exact name in the loaded class.
        NativeFieldInfoPtr_configVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "IBIMlvpPouiATbIdVdRSprliffReb");
        ControllerDataUpdatedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "ControllerDataUpdated");
        NativeFieldInfoPtr_LinkedManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "nILBYXWuTFiuiPKLAaGCCrmAZTMi");
        NativeFieldInfoPtr_BridgedMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "PVjsWtiCHHzdlFdTJDxGWSjPufLE");
        NativeFieldInfoPtr_NextIdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "QealEOQnSUaSsIDENbjPVwwhDbFM");
        NativeFieldInfoPtr_PidVidFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "sFUjQLILmuaPxPXRsYKSJJuSsVag");
        // Method lookups pass false for generic, then the native method name, the return type name
        // and each parameter type name in order. The full signature is what tells overloads apart.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Data.ConfigVars", "System.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>", "System.Func<int>", "System.Func<Rewired.PidVid, bool>");
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<int, Rewired.ControllerDataUpdater>");
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
        // The return type is given as the bare name DeviceManager, with no namespace, so the
        // lookup matches a return type of that name.
        NativeMethodInfoPtr_get_ActiveProfile_Protected_get_DeviceManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_ActiveProfile", "DeviceManager");
        // The two RefreshDevices lookups share a name and a return type and differ only in their
        // parameter list: none here, and one IList of VibrationDeviceProxy on the next line.
        NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "RefreshDevices", "System.Void");
        NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "RefreshDevices", "System.Void", "System.Collections.Generic.IList<VibrationDeviceProxy>");
        NativeMethodInfoPtr_ResetInputs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ResetInputs", "System.Void");
        NativeMethodInfoPtr_GetJoystickMaps_Private_IList_1_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetJoystickMaps", "System.Collections.Generic.IList<VibrationDeviceProxy>");
        // The parameter type names the nested DeviceEntry type of this class inside a generic
        // List, matching the native method's signature.
        NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_DeviceEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "CountControllers", "System.Int32", "System.Collections.Generic.List<ControllerInputManager.DeviceEntry>");
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and the pointer is
    /// used as given.
    /// </summary>
    public ControllerInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and passes it through the
    /// pointer constructor, and the body then runs the native constructor on it. The object is only
    /// fully set up once the body returns.
    /// </summary>
    public unsafe ControllerInputManager(Rewired.Data.ConfigVars configVars, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> hardwareMapGetter, Il2CppSystem.Func<int> joystickCountGetter, Il2CppSystem.Func<Rewired.PidVid, bool> isDeviceSupported) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // One native pointer slot per parameter, allocated on the stack. Slot order must match the
        // native constructor's parameter order, because the runtime reads the slots by position.
        IntPtr* __args = stackalloc IntPtr[4];
        // Object arguments are passed as their native pointers: the config, the hardware map
        // getter, the joystick count getter and the device support predicate, in that order.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(hardwareMapGetter);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(joystickCountGetter);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(isDeviceSupported);
        // Invokes the stored constructor handle directly, with no virtual lookup, on the freshly
        // allocated object. A native exception is not thrown here but written into exc.
        IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // Turns a nonzero exc into a managed exception, so a failing native constructor surfaces
        // to the caller as an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public override unsafe int deviceCount
    {
        get
        {
            // The result is discarded. The call is there to fail before any native work if this
            // wrapper cannot supply a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            // il2cpp_object_get_virtual_method picks the get_deviceCount override for the object's
            // actual runtime class, so a native subclass's version runs. No arguments are passed,
            // hence the null argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed. Unboxing yields the address of the raw value, which is
            // read as an int; for example, a boxed 3 from the native getter returns 3 here.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero pointer means the native getter returned null. Any other pointer is handed to
            // Il2CppObjectPool to obtain a managed wrapper of the requested type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(intPtr);
        }
    }
    public override unsafe Rewired.Interfaces.IInputSource inputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // Same null handling as primaryInputManager, but the wrapper is requested as the
            // interface type IInputSource.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(intPtr);
        }
    }
    public override unsafe Rewired.InputSource inputSourceType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is unboxed and read through a Rewired.InputSource pointer, so its raw
            // underlying value is taken as is, with no range check.
            return *(Rewired.InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // For a void method ret carries nothing useful, and exc is the only outcome that matters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // Dispatched the same way as Initialize. A native exception during teardown is rethrown on
        // the next line like any other.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // The native delegate returned takes an int and a ControllerDataUpdater. It is wrapped as
        // an Il2CppSystem Action, so invoking the wrapper runs the native delegate.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(intPtr);
    }
    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // Like SystemDeviceDisconnected below, this passes no arguments, so the native override
        // works only from state the object already holds.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // A zero result becomes null, so callers must handle a manager that returns no unified
        // mouse source.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(intPtr);
    }
    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // Same conversion as GetUnifiedMouseSource, requested as IUnifiedKeyboardSource; a zero
        // result again gives null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(intPtr);
    }
    public unsafe DeviceManager ActiveProfile
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            // No virtual lookup here: the stored get_ActiveProfile handle is invoked directly, so
            // this class's own getter runs even on an object of a native subclass.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_get_ActiveProfile_Protected_get_DeviceManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceManager>(intPtr);
        }
    }
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // The parameterless overload, invoked through its own handle, which is distinct from the
        // handle of the one-list overload below.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void RefreshDevices(Il2CppSystem.Collections.Generic.IList<VibrationDeviceProxy> devices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = stackalloc IntPtr[1];
        // The list goes in as its native pointer. A null list is passed as a zero pointer, and the
        // native method decides what that means.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(devices);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_VibrationDeviceProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ResetInputs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // Called through its handle with no arguments; any effect is on native state only, since
        // nothing is returned.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_ResetInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe Il2CppSystem.Collections.Generic.IList<VibrationDeviceProxy> GetJoystickMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_GetJoystickMaps_Private_IList_1_VibrationDeviceProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // The result is requested as an Il2CppSystem IList of VibrationDeviceProxy. A zero pointer
        // gives null, not an empty list.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<VibrationDeviceProxy>>(intPtr);
    }
    public unsafe int CountControllers(Il2CppSystem.Collections.Generic.List<DeviceEntry> entries)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = stackalloc IntPtr[1];
        // The entries list is passed by its native pointer, so the native method reads the list
        // object the wrapper refers to.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_DeviceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count comes back boxed, like deviceCount, and is read through an int pointer; for
        // example, a native result of 2 unboxes to 2.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
}
