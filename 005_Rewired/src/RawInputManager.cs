/*
 * Lets managed code drive a native input manager object that lives in the IL2CPP runtime, through
 * a wrapper that holds only that object's pointer. The static constructor, which C# runs before
 * the type is first used, finds the native class and resolves handles for its fields and methods.
 * Each property and method besides the pointer constructor then hands this object's pointer, an
 * argument array and a handle to il2cpp_runtime_invoke, rethrows any native exception, and turns
 * the result into an int, an enum or a pooled wrapper. Inherited members go through the object's
 * virtual table; Configuration and the device methods call their handle as resolved.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class RawInputManager : PlatformInputManager {
    /// <summary>
    /// A field handle, filled in the static constructor from the native field name.
    /// il2cpp_field_get_offset on a handle gives the byte offset of that field inside any instance
    /// of the native class, and field readers add that offset to the object pointer to reach the
    /// value, as the properties of WindowsInputManager do.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControllerEntries;

    private static readonly nint NativeFieldHandle02;

    private static readonly nint NativeFieldInfoPtr_RefreshCount;

    private static readonly nint NativeFieldInfoPtr_InputSettings;

    private static readonly nint NativeFieldInfoPtr_IsPollingEnabled;

    private static readonly nint NativeFieldInfoPtr_PollTimer;

    private static readonly nint NativeFieldInfoPtr_ConnectedState;

    private static readonly nint NativeFieldInfoPtr_SuspendedState;

    private static readonly nint NativeFieldInfoPtr_MaxControllerCount;

    private static readonly nint NativeFieldInfoPtr_LastPolledIndex;

    private static readonly nint NativeFieldInfoPtr_configVars;

    private static readonly nint NativeFieldInfoPtr_DeviceDescriptor;

    private static readonly nint NativeFieldInfoPtr_ControllerUpdateHandler;

    /// <summary>
    /// The native names looked up for this handle, JoystickMapFactory and IdProvider are the same
    /// names WindowsInputManager resolves on its own class for SecondaryManager, JoystickMapFactory
    /// and NextIdProvider.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BaseInputManager;

    private static readonly nint NativeFieldInfoPtr_PlatformDevice;

    private static readonly nint NativeFieldInfoPtr_InputSourceMap;

    private static readonly nint NativeFieldInfoPtr_IsInitialized;

    private static readonly nint NativeFieldInfoPtr_HasFocus;

    private static readonly nint NativeFieldInfoPtr_IsBackgroundEnabled;

    private static readonly nint NativeFieldInfoPtr_JoystickMapFactory;

    private static readonly nint NativeFieldInfoPtr_IdProvider;

    /// <summary>
    /// Method handle names spell out the member name followed by visibility, virtuality, return
    /// type and parameter types, so overloads stay apart, as with the two RefreshDevices handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_DeviceDescriptor2_0;

    private static readonly nint NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_DeviceDescriptor2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_DeviceDescriptor2_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;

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

    private static readonly nint NativeMethodInfoPtr_CountItems_Private_Int32_List_1_szkyollSPEkdFqXuVKiOZunVJHqx_0;

    private static readonly nint NativeMethodInfoPtr_SetUpDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_HidInputReport_0;

    private static readonly nint NativeMethodInfoPtr_ClearDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDeviceReports_Private_IList_1_HidInputReport_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Poll_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize6_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyMappings_Private_Boolean_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0;

    private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Private_Void_szkyollSPEkdFqXuVKiOZunVJHqx_0;

    private static readonly nint NativeMethodHandle30;

    private static readonly nint NativeMethodHandle31;

    private static readonly nint NativeMethodHandle32;

    private static readonly nint NativeMethodHandle33;

    private static readonly nint NativeMethodHandle34;

    private static readonly nint NativeMethodHandle35;

    private static readonly nint NativeMethodHandle36;

    private static readonly nint NativeMethodHandle37;

    private static readonly nint NativeMethodHandle38;

    private static readonly nint NativeMethodHandle39;

    /// <summary>The Raw Input manager's class, fields and methods, resolved by the native names the handles carry (a field that carries none by the name of its property).</summary>
    static RawInputManager()
    {
        // Finds the native class by assembly file name, an empty namespace and its native type
        // name, then stores it in Il2CppClassPointerStore, where Il2CppInterop looks up the class
        // for the type RawInputManager. Every handle below is resolved against this pointer, so it
        // has to be set before any of them.
        Il2CppClassPointerStore<RawInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uLLiqTFrtaGNXKwJrafiOKIcEGkgA");
        // Runs the native class's static initializer before any handle lookup, so native static
        // state is ready by the time the first wrapped call is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr);
        // Each field is found by its exact native name; the string must match the native metadata
        // character for character, and the handle's C# name is only a label attached to it.
        NativeFieldInfoPtr_ControllerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "tCXEFXzLlwBvVoFClwTnodulSSsN");
        NativeFieldInfoPtr_RefreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "RefreshCount");
        NativeFieldInfoPtr_InputSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "DlievOCucnmojhhdcXyKVQTdrTJdB");
        NativeFieldInfoPtr_IsPollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "WfGPezKgieGVinxNbgCIHAVQNDagb");
        NativeFieldInfoPtr_PollTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "PollTimer");
        NativeFieldInfoPtr_ConnectedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "zvtajLKOGNxXwNlsFNMRETuSIxcz");
        NativeFieldInfoPtr_SuspendedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "RknXVnSMbuiCEAaGBsLQnoyXPAFP");
        NativeFieldInfoPtr_MaxControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "LXtbdeBCLGwptsGlzwYMPKEVsYlab");
        NativeFieldInfoPtr_LastPolledIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "ZZFxHfhtKheIKPdWSBlrKeyCzNuT");
        NativeFieldInfoPtr_configVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "IBIMlvpPouiATbIdVdRSprliffReb");
        NativeFieldInfoPtr_DeviceDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "DeviceDescriptor");
        NativeFieldInfoPtr_ControllerUpdateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "ControllerUpdateHandler");
        NativeFieldInfoPtr_BaseInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "nILBYXWuTFiuiPKLAaGCCrmAZTMi");
        NativeFieldInfoPtr_PlatformDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "xsYRpoVadOKYEVJytTXQGCTEDaDz");
        NativeFieldInfoPtr_InputSourceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "InputSourceMap");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "MDYoNCsmbkCeMChkjDkSIWbDmvqGb");
        NativeFieldInfoPtr_HasFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "NewbBEVIvTprPGNYhpAMXTmBQyPe");
        NativeFieldInfoPtr_IsBackgroundEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "XYhEuvbFBCBuEqEpHHPVETlxvRTP");
        NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "PVjsWtiCHHzdlFdTJDxGWSjPufLE");
        NativeFieldInfoPtr_IdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "QealEOQnSUaSsIDENbjPVwwhDbFM");
        // Methods are matched by name, a false generic flag, the return type name and then the
        // parameter type names in order: the getter lists only DeviceDescriptor2 as its return,
        // the setter lists System.Void followed by its DeviceDescriptor2 parameter.
        NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_DeviceDescriptor2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "get_Configuration", "DeviceDescriptor2");
        NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_DeviceDescriptor2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "set_Configuration", "System.Void", "DeviceDescriptor2");
        // Handles for inherited virtual members are resolved on this class; the wrappers below
        // pass them through il2cpp_object_get_virtual_method at call time, so a call reaches the
        // implementation of the object's actual native class.
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager");
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "get_inputSource", "IInputSource");
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "get_inputSourceType", "InputSource");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
        // Generic types are written in C# syntax, here System.Action<int, ControllerDataUpdater>,
        // and that spelling has to match how the native metadata names the type.
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<int, ControllerDataUpdater>");
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource");
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource");
        // The list element type is BridgedControllerProxy nested in this same native class,
        // written as the class's native name, a dot and the nested name.
        NativeMethodInfoPtr_CountItems_Private_Int32_List_1_szkyollSPEkdFqXuVKiOZunVJHqx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "GXswpAmwYGnaOEscIWbCFcwtPYlc", "System.Int32", "System.Collections.Generic.List<uLLiqTFrtaGNXKwJrafiOKIcEGkgA.BridgedControllerProxy>");
        NativeMethodInfoPtr_SetUpDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "SetUpDevices", "System.Void");
        NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "RefreshDevices", "System.Void");
        // RefreshDevices is resolved twice and only the parameter list tells the two apart: the
        // line above asks for no parameters, this one for a single IList<HidInputReport>.
        NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_HidInputReport_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "RefreshDevices", "System.Void", "System.Collections.Generic.IList<HidInputReport>");
        NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "ClearDevices", "System.Void");
        NativeMethodInfoPtr_GetDeviceReports_Private_IList_1_HidInputReport_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "GetDeviceReports", "System.Collections.Generic.IList<HidInputReport>");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "WdDWMCEaqBXPUxCosbPcxeMbiTEm", "System.Void");
        NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "UGIjchjzVqDRBcsytRDtkoblGkLn", "System.Void");
        NativeMethodInfoPtr_Initialize6_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "jZJbsymJjAqcUfhoDgSYiJFxetEP", "System.Void");
        NativeMethodInfoPtr_TryApplyMappings_Private_Boolean_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "OiQuLVMfoMdtRTKzFCATkEziYcxjA", "System.Boolean", "System.Collections.Generic.IList<HidInputReport>");
        NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "eMiOGhmXpEcePTelhwcDyLWuZZWu", "System.Boolean");
        NativeMethodInfoPtr_AddItem_Private_Void_szkyollSPEkdFqXuVKiOZunVJHqx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, false, "jXTSomFmFNJHxQAgymksrlynxenm", "System.Void", "uLLiqTFrtaGNXKwJrafiOKIcEGkgA.BridgedControllerProxy");
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs, so the
    /// object must be fully built on the IL2CPP side before it is wrapped.
    /// </summary>
    public RawInputManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native configuration through its get_ and set_ methods. Both call their
    /// handle as resolved, without the virtual-table lookup the overrides use, even though the C#
    /// property is declared virtual.
    /// </summary>
    public virtual unsafe DeviceDescriptor2 Configuration
    {
        get
        {
            // The returned pointer is thrown away: the call only checks this wrapper before the
            // invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception object from il2cpp_runtime_invoke; it stays zero when
            // the call succeeds.
            nint val = default;
            // No arguments, so the argument array is null; the result is the native object
            // pointer, zero when the getter returns null.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_DeviceDescriptor2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            // A non-zero exception slot becomes a thrown managed exception here, so a failed
            // native call never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Zero maps to null; any other pointer goes to Il2CppObjectPool, which supplies a
            // DeviceDescriptor2 wrapper over that native object.
            return (num != 0) ? Il2CppObjectPool.Get<DeviceDescriptor2>(num) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default;
            // One argument slot on the stack; for a reference-type argument the slot holds the
            // object pointer itself, not a pointer to it.
            nint* obj = stackalloc nint[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // A null value becomes a zero pointer from Il2CppObjectBaseToPtr, so the native setter
            // receives null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_DeviceDescriptor2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Asks the native object for its device count. il2cpp_object_get_virtual_method first swaps
    /// the base handle for the method of the object's runtime class, so a native override is the
    /// one that runs.
    /// </summary>
    public override unsafe int deviceCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The int comes back boxed; il2cpp_object_unbox points at its 4-byte payload, which is
            // read as int, so a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same virtual call shape as deviceCount, but the result is an object pointer: zero gives
    /// null, anything else a pooled PlatformInputManager wrapper.
    /// </summary>
    public override unsafe PlatformInputManager primaryInputManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (num != 0) ? Il2CppObjectPool.Get<PlatformInputManager>(num) : null;
        }
    }

    /// <summary>
    /// Returns the native input source as a pooled IInputSource interface wrapper, or null when the
    /// native getter returns none.
    /// </summary>
    public override unsafe IInputSource inputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (num != 0) ? Il2CppObjectPool.Get<IInputSource>(num) : null;
        }
    }

    /// <summary>
    /// The enum result comes back boxed like the int of deviceCount and is read through the unbox
    /// pointer as an InputSource value of the managed enum's size.
    /// </summary>
    public override unsafe InputSource inputSourceType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(InputSource*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Runs the Initialize of the object's runtime native class; being void, only the exception
    /// slot is checked afterwards.
    /// </summary>
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native OnDestroy through the virtual table; the wrapper keeps its pointer and
    /// releases nothing itself.
    /// </summary>
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns the native callback that takes an int and a ControllerDataUpdater, wrapped as
    /// Il2CppSystem.Action; null when the native side returns none.
    /// </summary>
    public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(num) : null;
    }

    /// <summary>
    /// Forwards the device-connected notice to the native override with no arguments, through the
    /// virtual table.
    /// </summary>
    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Counterpart of SystemDeviceConnected, dispatched the same way with no arguments.
    /// </summary>
    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns the unified mouse source from the native override, wrapped as IUnifiedMouseSource,
    /// or null.
    /// </summary>
    public override unsafe IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (num != 0) ? Il2CppObjectPool.Get<IUnifiedMouseSource>(num) : null;
    }

    /// <summary>
    /// Keyboard counterpart of GetUnifiedMouseSource, with the same null handling.
    /// </summary>
    public override unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (num != 0) ? Il2CppObjectPool.Get<IUnifiedKeyboardSource>(num) : null;
    }

    /// <summary>
    /// The device methods from here on are called by handle directly, with no virtual lookup, so
    /// exactly this class's native method runs even on an instance of a native subclass.
    /// </summary>
    public unsafe void SetUpDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Parameterless RefreshDevices overload, resolved separately from the one that takes reports.
    /// </summary>
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes reports as one object pointer; a null list is sent as zero and its handling is left
    /// to the native method.
    /// </summary>
    public unsafe void RefreshDevices(Il2CppSystem.Collections.Generic.IList<HidInputReport> reports)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reports);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_HidInputReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native ClearDevices by handle; void, so only the exception slot is checked.
    /// </summary>
    public unsafe void ClearDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns a wrapper over the native IList&lt;HidInputReport&gt;, the same type the
    /// RefreshDevices overload above takes, or null when the native method returns none.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<HidInputReport> GetDeviceReports()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceReports_Private_IList_1_HidInputReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidInputReport>>(num) : null;
    }
}
