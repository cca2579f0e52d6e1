/*
 * Exposes a native SDL2 input source object living in the IL2CPP runtime to managed code, through
 * a wrapper that holds only the object's pointer. The static constructor finds the native class in
 * Rewired_Windows.dll and initializes it. It then caches field handles by name and method handles
 * by metadata token in static fields. Method wrappers pass a cached method handle, this instance's
 * native pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. Properties skip the runtime call and read or write the native
 * object's memory at the offset reported for each cached field handle. C# runs the static
 * constructor before any member is used, so the wrappers can rely on the handles being filled in.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using System.Runtime.CompilerServices;

namespace Rewired.InputSources.SDL2;

/// <summary>
/// Instances carry nothing but the native pointer handed to the base class. All state lives in the
/// native object, so two wrappers over the same pointer always see the same field values.
/// </summary>
public class SDL2InputSource : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor from names looked up in the native
    /// class. The properties below turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AutoDetectEnabled;
    private static readonly nint NativeFieldInfoPtr_HotplugEnabled;
    private static readonly nint NativeFieldInfoPtr_PollingEnabled;
    private static readonly nint NativeFieldInfoPtr_RumbleSupported;
    private static readonly nint NativeFieldInfoPtr_ConnectedFlag;
    private static readonly nint NativeFieldInfoPtr_ElementMap;
    private static readonly nint NativeFieldInfoPtr_AxisMap;
    private static readonly nint NativeFieldInfoPtr_DeviceSnapshot;
    private static readonly nint NativeFieldInfoPtr_ReportBuffer;
    private static readonly nint NativeFieldInfoPtr_ChangeListener;
    private static readonly nint NativeFieldInfoPtr_CalibratedFlag;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and the wrappers
    /// below pass them to il2cpp_runtime_invoke. A handle identifies one exact native method, so
    /// the call does not go through a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddChangeListener_Private_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_RemoveChangeListener_Private_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// This handle is the open generic definition and is never invoked directly. The nested store
    /// class closes it over each type argument before GetJoysticks calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateButtonLoop_Private_InputButtonLoop_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateAxisElement_Private_AxisElement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateButtonInfo_Private_ElementInfo_Int32_ButtonSource_0;
    private static readonly nint NativeMethodInfoPtr_CreateAxisInfo_Private_ElementInfo_Int32_AxisSource_0;
    private static readonly nint NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearCache_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasButtonLoop_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveButtonLoop_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HasAxisElement_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAxisElement_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonLoop_Private_InputButtonLoop_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetAxisElement_Private_AxisElement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReloadDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessJoyAxisEvent_Private_Void_byref_JoyAxisEvent_Double_0;
    private static readonly nint NativeMethodInfoPtr_ProcessJoyBallEvent_Private_Void_byref_JoyBallEvent_Double_0;
    private static readonly nint NativeMethodInfoPtr_ProcessJoyHatEvent_Private_Void_byref_JoyHatEvent_Double_0;
    private static readonly nint NativeMethodInfoPtr_ProcessJoyButtonEvent_Private_Void_byref_JoyButtonEvent_Double_0;
    private static readonly nint NativeMethodInfoPtr_ProcessJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0;
    private static readonly nint NativeMethodInfoPtr_ProcessJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0;
    private static readonly nint NativeMethodInfoPtr_ProcessControllerAxisEvent_Private_Void_byref_ControllerAxisEvent_Double_0;
    private static readonly nint NativeMethodInfoPtr_ProcessControllerButtonEvent_Private_Void_byref_ControllerButtonEvent_Double_0;
    private static readonly nint NativeMethodInfoPtr_ProcessControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0;
    private static readonly nint NativeMethodInfoPtr_ProcessControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0;
    private static readonly nint NativeMethodInfoPtr_ProcessControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0;
    private static readonly nint NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_ElementType_Byte_Int16_Double_0;
    private static readonly nint NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_ElementType_Byte_Int16_Double_0;
    private static readonly nint NativeMethodInfoPtr_ClearAllMappings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Finalize uses this handle only as a slot to look up the override on the actual object, not
    /// as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Registers a delegate with the native object through the cached add-accessor handle. The
    /// argument array has exactly one slot because the native method takes one parameter.
    /// </summary>
    [SpecialName]
    public unsafe void AddChangeListener(Il2CppSystem.Action value)
    {
        // Zero means no exception. If the native call throws, the runtime writes the exception
        // object's pointer here.
        nint var_exception = 0;
        // There is one pointer-sized slot per native parameter. It is stack-allocated, so the call
        // needs no heap allocation or pinning and the array dies when the method returns.
        nint* args = stackalloc nint[1];
        // The plain conversion turns a null delegate into a zero pointer instead of throwing, so
        // null is handed to the native accessor unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer uses the NotNull conversion, and the argument array is cast to
        // void** because the runtime reads argument i from args[i].
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChangeListener_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref var_exception);
        // A nonzero exception pointer is turned into a managed exception thrown here, so a native
        // failure surfaces at this call site. When the pointer stays zero, the method returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Mirrors AddChangeListener, with the same one-slot argument layout and exception check, but
    /// invokes the remove-accessor handle.
    /// </summary>
    [SpecialName]
    public unsafe void RemoveChangeListener(Il2CppSystem.Action value)
    {
        nint var_exception = 0;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChangeListener_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Declared virtual so a managed subclass could override it. The native call still goes through
    /// a fixed handle, unlike Finalize, which resolves the override on the object first.
    /// </summary>
    [SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        nint var_exception = 0;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Counterpart of add_DeviceChangedEvent with the same argument packing. A null delegate is
    /// passed on as a zero pointer.
    /// </summary>
    [SpecialName]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        nint var_exception = 0;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Parameterless wrappers like this one pass null for the argument array, since the native
    /// method reads no arguments. They still need the exception slot.
    /// </summary>
    public virtual unsafe void SystemDeviceConnected()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Same shape as SystemDeviceConnected, invoking the disconnected handle with no arguments.
    /// </summary>
    public virtual unsafe void SystemDeviceDisconnected()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Forwards to the native per-frame update with no arguments. Any exception it raises is
    /// rethrown here rather than swallowed.
    /// </summary>
    public virtual unsafe void Update()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Forwards to the native end-of-update step. When it runs relative to Update is decided by the
    /// caller, not by this wrapper.
    /// </summary>
    public virtual unsafe void UpdateFinished()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// The class constraint limits T to reference types. The method handle comes from the nested
    /// store closed over T, so each distinct T resolves its own native instantiation once and
    /// reuses it afterwards.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        nint var_exception = 0;
        // The result is an object pointer, and zero means the native method returned null.
        nint value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get looks up or creates a
        // managed wrapper of the requested list type for that pointer.
        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(value);
    }

    /// <summary>
    /// Returns a count computed by the native object. Nothing is cached on the managed side, so
    /// each call invokes the runtime again.
    /// </summary>
    public unsafe int GetDeviceCount()
    {
        nint var_exception = 0;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // raw int.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
        // Reads the int from the box's payload. If the native call had thrown, the line above
        // would already have left this method, so a null box is never unboxed after a failure.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native refresh with no arguments and no return value. Its effect shows up only
    /// through the native fields and methods.
    /// </summary>
    public unsafe void RefreshJoysticks()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Invokes the native cache reset. Maps read afterwards through ElementMap or AxisMap reflect
    /// whatever the native side left in them.
    /// </summary>
    public unsafe void ClearCache()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Same parameterless invoke pattern as RefreshJoysticks, calling the reload handle.
    /// </summary>
    public unsafe void ReloadDevices()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Invokes the native mapping reset with no arguments. Exceptions propagate as for every other
    /// wrapper.
    /// </summary>
    public unsafe void ClearAllMappings()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllMappings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Calls the public native Dispose through its fixed handle. The managed wrapper itself is not
    /// released or invalidated by this call.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        nint var_exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Unlike every other wrapper, this one first asks the runtime for the override of the
    /// finalizer slot on this object's actual class. A derived native class's finalizer therefore
    /// runs instead of the base one.
    /// </summary>
    public unsafe void Finalize()
    {
        nint var_exception = 0;
        // il2cpp_object_get_virtual_method maps the base slot handle to the concrete method, and
        // the result is invoked on the same instance pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref var_exception);
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }

    /// <summary>
    /// Runs once, before first use of the class. The class pointer must be stored and the class
    /// initialized before any lookup, because every field and method lookup below takes that
    /// pointer.
    /// </summary>
    static SDL2InputSource()
    {
        // Stored in the generic pointer store keyed by this wrapper type, where the nested generic
        // store and other interop code find it.
        Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.InputSources.SDL2", "SDL2InputSource");
        // Runs the native class's static initialization now, so later invocations never see its
        // static state uninitialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr);
        // Field handles are found by their native names, which must match the native class
        // exactly. Each property's offset comes from the handle stored here.
        NativeFieldInfoPtr_AutoDetectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "UnVpPKqKfHDDcHbUMMuzjjrTcyPm");
        NativeFieldInfoPtr_HotplugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "XRZQPMeXWPUYWSlurJKdIBOsqsWJ");
        NativeFieldInfoPtr_PollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "sBBrAaWNzOOUTcvkkLTDtsAVdXIJ");
        NativeFieldInfoPtr_RumbleSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "TXqfyuTRAvVjKlECXdyvBtffBwxtA");
        NativeFieldInfoPtr_ConnectedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "qzKvByPVEWOHjCWMCtXTMelXKQgv");
        NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "hHKSGUNDSWHMybqMWNytDRaOPDfL");
        NativeFieldInfoPtr_AxisMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "PwpsUTBsvpBhxXbEaOSkgmSiVqgb");
        NativeFieldInfoPtr_DeviceSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "coxWYrCBiuVFxhkSVBlSdhCQMRboA");
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ZPxeMMMKWEUbIFETprGsNCkmEpLX");
        NativeFieldInfoPtr_ChangeListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "FBAjeSTsQcBmauVgGpZaxptSoWtG");
        NativeFieldInfoPtr_CalibratedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Method handles are fetched by metadata token in the same order as the fields are
        // declared above, with each token consecutive to the previous one.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665742);
        NativeMethodInfoPtr_AddChangeListener_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665743);
        NativeMethodInfoPtr_RemoveChangeListener_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665744);
        NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665745);
        NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665746);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665747);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665748);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665749);
        NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665750);
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665751);
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665752);
        NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665753);
        NativeMethodInfoPtr_CreateButtonLoop_Private_InputButtonLoop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665754);
        NativeMethodInfoPtr_CreateAxisElement_Private_AxisElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665755);
        NativeMethodInfoPtr_CreateButtonInfo_Private_ElementInfo_Int32_ButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665756);
        NativeMethodInfoPtr_CreateAxisInfo_Private_ElementInfo_Int32_AxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665757);
        NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665758);
        NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665759);
        NativeMethodInfoPtr_HasButtonLoop_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr_RemoveButtonLoop_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_HasAxisElement_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665762);
        NativeMethodInfoPtr_RemoveAxisElement_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665763);
        NativeMethodInfoPtr_GetButtonLoop_Private_InputButtonLoop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr_GetAxisElement_Private_AxisElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr_ReloadDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_ProcessJoyAxisEvent_Private_Void_byref_JoyAxisEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_ProcessJoyBallEvent_Private_Void_byref_JoyBallEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_ProcessJoyHatEvent_Private_Void_byref_JoyHatEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_ProcessJoyButtonEvent_Private_Void_byref_JoyButtonEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_ProcessJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_ProcessJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_ProcessControllerAxisEvent_Private_Void_byref_ControllerAxisEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_ProcessControllerButtonEvent_Private_Void_byref_ControllerButtonEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_ProcessControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_ProcessControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_ProcessControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_ElementType_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665778);
        NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_ElementType_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665779);
        NativeMethodInfoPtr_ClearAllMappings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665780);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665781);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665782);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100665783);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The pointer must already
    /// refer to an initialized instance of this class, since every property reads memory at this
    /// class's field offsets.
    /// </summary>
    public SDL2InputSource(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a bool stored inline in the native object. The offset is fetched from the
    /// field handle on every access rather than cached.
    /// </summary>
    public unsafe bool AutoDetectEnabled
    {
        get
        {
            // The object pointer plus the field offset addresses the field directly. No runtime
            // call is made, so no exception check applies.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDetectEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDetectEnabled)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as AutoDetectEnabled. Writing it changes the native field
    /// immediately, with no notification to the native object.
    /// </summary>
    public unsafe bool HotplugEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotplugEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotplugEnabled)) = value;
        }
    }

    /// <summary>
    /// Inline bool accessed the same way as the properties above.
    /// </summary>
    public unsafe bool PollingEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnabled)) = value;
        }
    }

    /// <summary>
    /// Inline bool. Setting it only changes memory and does not invoke any native logic.
    /// </summary>
    public unsafe bool RumbleSupported
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleSupported));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleSupported)) = value;
        }
    }

    /// <summary>
    /// Inline bool read and written at its own field offset, in the same way as the properties
    /// above.
    /// </summary>
    public unsafe bool ConnectedFlag
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedFlag));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedFlag)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The slot in the native object holds an object pointer, not the
    /// dictionary itself.
    /// </summary>
    public unsafe ADictionary<int, InputButtonLoop> ElementMap
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
            // A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
            // stored dictionary.
            return value == 0 ? null : Il2CppObjectPool.Get<ADictionary<int, InputButtonLoop>>(value);
        }
        set
        {
            // Writes go through the write-barrier stub rather than a plain store, so the garbage
            // collector learns about the new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as ElementMap, for the dictionary keyed by int with AxisElement
    /// values.
    /// </summary>
    public unsafe ADictionary<int, AxisElement> AxisMap
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMap));
            return value == 0 ? null : Il2CppObjectPool.Get<ADictionary<int, AxisElement>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This struct field is stored inline in the object. The getter copies the whole struct out and
    /// the setter copies it back, so changing a member of a returned copy leaves the native field
    /// unchanged until it is assigned back.
    /// </summary>
    public unsafe NativePlatformBridge.EventUnion DeviceSnapshot
    {
        get
        {
            return *(NativePlatformBridge.EventUnion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceSnapshot));
        }
        set
        {
            *(NativePlatformBridge.EventUnion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceSnapshot)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field read through the pool and written through the write barrier, like
    /// ElementMap.
    /// </summary>
    public unsafe NativeBuffer ReportBuffer
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));
            return value == 0 ? null : Il2CppObjectPool.Get<NativeBuffer>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate-typed field read and written directly. Setting it replaces whatever delegate is
    /// stored, with no combining.
    /// </summary>
    public unsafe Il2CppSystem.Action ChangeListener
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeListener));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool with the same direct offset access as the other flag properties.
    /// </summary>
    public unsafe bool CalibratedFlag
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibratedFlag));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibratedFlag)) = value;
        }
    }

    /// <summary>
    /// The generic static field below is initialized once per closed type T, on first access. It
    /// builds a reflection MethodInfo for the generic definition, closes it over T's runtime type
    /// with MakeGenericMethod, and converts the result back into a native method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
    {
        /// <summary>
        /// T's native class pointer comes from Il2CppClassPointerStore&lt;T&gt;, so T must be a
        /// type the interop layer has a registered class for. Otherwise the type passed to
        /// MakeGenericMethod has nothing to resolve.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
