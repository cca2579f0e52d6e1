/*
 * Lets managed code work with a native IL2CPP object of the Rewired_Windows class through a proxy
 * built on Il2CppInterop. Each method resolves `this` to its native pointer, packs any argument
 * into a pointer array and calls the native method with il2cpp_runtime_invoke. If the native code
 * throws, that exception is raised again on the managed side. Properties skip method calls and
 * read or write the native fields directly, at offsets found from handles. The static constructor
 * resolves the class, its fields by name and its methods by metadata token into static pointer
 * fields, and every member depends on that state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Reflection;
using Rewired.Data;
using Rewired.Interfaces;

/// <summary>
/// Wraps an existing native object rather than owning one, so instances come from the pointer
/// constructor or from Il2CppObjectPool. The native object's lifetime stays under the IL2CPP
/// runtime's garbage collector.
/// </summary>
public class DeviceManager : Il2CppSystem.Object {
    /// <summary>
    /// Field handles, one per native field, set once by the static constructor. Instance properties
    /// turn a handle into a byte offset with il2cpp_field_get_offset. The static properties
    /// Instance and DefaultLayoutName pass their handle to the static get/set calls instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_Joysticks;
    private static readonly nint NativeFieldInfoPtr_ReadOnlyJoysticks;
    private static readonly nint NativeFieldInfoPtr_Configuration;
    private static readonly nint NativeFieldInfoPtr_AutoUpdate;
    private static readonly nint NativeFieldInfoPtr_IsUpdating;
    private static readonly nint NativeFieldInfoPtr_IsReady;
    private static readonly nint NativeFieldInfoPtr_AllowDuplicates;
    private static readonly nint NativeFieldInfoPtr_ChangeCallback;
    private static readonly nint NativeFieldInfoPtr_RemoveInactive;
    private static readonly nint NativeFieldInfoPtr_EnableJoysticks;
    private static readonly nint NativeFieldInfoPtr_EnableMouse;
    private static readonly nint NativeFieldInfoPtr_DeviceLimit;
    private static readonly nint NativeFieldInfoPtr_EnableKeyboard;
    private static readonly nint NativeFieldInfoPtr_DefaultLayoutName;
    private static readonly nint NativeFieldInfoPtr_IsDisposed;
    /// <summary>
    /// Method handles that the static constructor resolves by metadata token. The invoking members
    /// pass them straight to il2cpp_runtime_invoke. GetJoysticks uses its handle only to build a
    /// per-type instantiation, and OnShutdown uses its handle only as the key for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubscribeInternal_Private_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_UnsubscribeInternal_Private_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_KeyboardSource_Public_get_IUnifiedKeyboardSource_0;
    private static readonly nint NativeMethodInfoPtr_MouseSource_Public_get_IUnifiedMouseSource_0;
    private static readonly nint NativeMethodInfoPtr_IsDeviceSupported_Public_Boolean_PidVid_0;
    private static readonly nint NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSuspended_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShutdown_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    
    /// <summary>
    /// Adds a native Action through the native add accessor. The delegate object itself is what
    /// gets passed, so removal through UnsubscribeInternal is expected to use the same delegate.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void SubscribeInternal(Il2CppSystem.Action value) {
        // Resolves this proxy to its native pointer before the argument is marshalled, so a proxy
        // that cannot be resolved fails before any native call happens. The result is discarded
        // and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr maps a null delegate to a zero pointer instead of throwing, so a
        // null value reaches the native accessor as a null argument.
        var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr il2cpp_exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. The address of the
        // single local stands in for a one-element array, and that local must stay alive until the
        // call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInternal_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_arg0, ref il2cpp_exception);
        // The native call reports failure by filling il2cpp_exception rather than by throwing.
        // This line rethrows it as a managed exception, so code after the invoke runs only when
        // the native method completed.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Counterpart of SubscribeInternal, calling the native remove accessor with the same
    /// marshalling of one delegate argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void UnsubscribeInternal(Il2CppSystem.Action value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeInternal_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_arg0, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Invokes the native method with no arguments, so the argument array pointer is null. The
    /// native return value is ignored.
    /// </summary>
    public unsafe void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Returns the native keyboard source. The getter runs a native method each time it is read
    /// rather than reading a cached field.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyboardSource_Public_get_IUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            var result = ret;
            // A zero return means the native getter produced null. Any other pointer is handed to
            // Il2CppObjectPool, which gives back a proxy typed as the interface for that native
            // object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(result);
        }
    }

    /// <summary>
    /// Same pattern as KeyboardSource, calling the native mouse source getter and mapping a zero
    /// pointer to null.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseSource_Public_get_IUnifiedMouseSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            var result = ret;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(result);
        }
    }

    /// <summary>
    /// Managed code can attach a native Action to the device-changed event through this accessor
    /// and remove it through remove_DeviceChangedEvent. Although declared virtual here, both call
    /// the method handle directly rather than looking up an override on the native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_arg0, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Pairs with add_DeviceChangedEvent and marshals the delegate the same way, with null passed
    /// as a zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_arg0, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Calls the native disconnect handler with no arguments. Like the other parameterless methods,
    /// its only result is either completion or a rethrown native exception.
    /// </summary>
    public virtual unsafe void SystemDeviceDisconnected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Calls the native connect handler. It is invoked through the fixed method handle, the same
    /// way as SystemDeviceDisconnected.
    /// </summary>
    public virtual unsafe void SystemDeviceConnected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Runs one native update step. This proxy does not enforce any order relative to
    /// UpdateFinished; that is left to the caller and the native code.
    /// </summary>
    public virtual unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Calls the native update-finished method with no arguments.
    /// </summary>
    public virtual unsafe void UpdateFinished() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Returns the joystick list for element type T. The method handle comes from a nested store
    /// class closed over T, so the first call for each distinct T builds that native generic
    /// instantiation and later calls reuse it.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        var result = ret;
        // A zero pointer becomes null. Otherwise the native list is wrapped as an Il2CppSystem
        // IList<T> proxy, which reads the native list rather than copying it into managed memory.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(result);
    }

    /// <summary>
    /// Calls the native method through its resolved handle with no arguments.
    /// </summary>
    public unsafe void RefreshState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Returns the native device count as a managed int.
    /// </summary>
    public unsafe int GetDeviceCount() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the address
        // of the box's payload, which is read as a 4-byte int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Calls the native parameterless Dispose. It does not set or check IsDisposed on the managed
    /// side, so whether repeated calls are allowed depends on the native method.
    /// </summary>
    public virtual unsafe void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Unlike the other methods, this one first asks il2cpp_object_get_virtual_method for the
    /// implementation on the object's actual native class. That way an override in a native
    /// subclass runs instead of the base method.
    /// </summary>
    public virtual unsafe void OnShutdown() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShutdown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be stored first because every lookup below takes
    /// it. il2cpp_runtime_class_init then makes sure the native class is initialised before its
    /// static fields are read. Fields are found by their native names and methods by metadata
    /// token.
    /// </summary>
    static DeviceManager() {
        Il2CppClassPointerStore<DeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "encotVnpPeJXsxfLeEaGCyOYdiHy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "muUSzTugBqoTfOknbVBaytzfROHE");
        NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "hHKSGUNDSWHMybqMWNytDRaOPDfL");
        NativeFieldInfoPtr_ReadOnlyJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "KArnbKzjqEElxdXYviJjLwMWZzwm");
        NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "tlDrmKanylERUGZkBiXspbbjtcxx");
        NativeFieldInfoPtr_AutoUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "UnVpPKqKfHDDcHbUMMuzjjrTcyPm");
        NativeFieldInfoPtr_IsUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "sBBrAaWNzOOUTcvkkLTDtsAVdXIJ");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "TXqfyuTRAvVjKlECXdyvBtffBwxtA");
        NativeFieldInfoPtr_AllowDuplicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "VKCBSrVwrGCegBInhiXjizxojyIF");
        NativeFieldInfoPtr_ChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "FBAjeSTsQcBmauVgGpZaxptSoWtG");
        NativeFieldInfoPtr_RemoveInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "KujDOomewYdJHPuJjZLlszvpoxSL");
        NativeFieldInfoPtr_EnableJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "dDhvfxcqanAmguPkeerbKwwwaRpc");
        NativeFieldInfoPtr_EnableMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "lVOyokGzwPJOTScVACMLYFNmkqFO");
        NativeFieldInfoPtr_DeviceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "dtxchDiKwErSIfAJetIjRBMXWbuZ");
        NativeFieldInfoPtr_EnableKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "tWrHppWIAOgsmebPZMvOqKHfoYRAb");
        NativeFieldInfoPtr_DefaultLayoutName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "tgrvmGTYXsmqOPErLEwucnZgeHwXA");
        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // In ECMA-335 metadata a token's top byte names the table and the rest is the row.
        // 0x60000F4 is table 0x06 (MethodDef), row 0xF4 = 244. The tokens here run consecutively
        // up to 0x6000109, which is 22 handles in all.
        NativeMethodInfoPtr_SubscribeInternal_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000F4);
        NativeMethodInfoPtr_UnsubscribeInternal_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000F5);
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000F6);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000F7);
        NativeMethodInfoPtr_KeyboardSource_Public_get_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000F8);
        NativeMethodInfoPtr_MouseSource_Public_get_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000F9);
        NativeMethodInfoPtr_IsDeviceSupported_Public_Boolean_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000FA);
        NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000FB);
        NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000FC);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000FD);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000FE);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x60000FF);
        NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000100);
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000101);
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000102);
        NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000103);
        NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000104);
        NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000105);
        NativeMethodInfoPtr_SetSuspended_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000106);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000107);
        NativeMethodInfoPtr_OnShutdown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000108);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, 0x6000109);
    }
    
    /// <summary>
    /// Used when wrapping an existing native object, for example by Il2CppObjectPool. It does not
    /// create a native instance, it only attaches this proxy to the given pointer.
    /// </summary>
    public DeviceManager(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads a static field of type InputRuntime. The native pointer is copied into a local through
    /// il2cpp_field_static_get_value, and a zero pointer becomes null.
    /// </summary>
    public static unsafe InputRuntime Instance {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputRuntime>(value);
        }
        set {
            // Writes the pointer of the given proxy into the static field. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VibrationDeviceProxy> Joysticks {
        get {
            // Reads the field directly from native memory at object address plus field offset.
            // With the object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VibrationDeviceProxy>>(value);
        }
        set {
            // Reference fields are written through FieldWriteWbarrierStub rather than a plain
            // store, so the native garbage collector is told about the new reference. The bool and
            // int properties below store directly because they hold no references.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a separate native read-only collection object. This proxy does not keep it in step
    /// with Joysticks, so assigning one property leaves the other unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<VibrationDeviceProxy> ReadOnlyJoysticks {
        get {
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyJoysticks));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<VibrationDeviceProxy>>(value);
        }
        set {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyJoysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the ConfigVars object. It is read and written with the same offset
    /// and write-barrier pattern as Joysticks.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Configuration {
        get {
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(value);
        }
        set {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the bool stored in the native object at the field's offset.
    /// </summary>
    public unsafe bool AutoUpdate {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoUpdate));
        }
        // Stores the bool straight into native memory. No native code runs, so any logic the
        // native class would attach to this change is skipped.
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoUpdate)) = value;
        }
    }

    /// <summary>
    /// Plain native bool field. Writing it here changes only the stored flag and does not start or
    /// stop an update.
    /// </summary>
    public unsafe bool IsUpdating {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating)) = value;
        }
    }

    /// <summary>
    /// Native bool field, read and written without any check of the object's state.
    /// </summary>
    public unsafe bool IsReady {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
        }
    }

    /// <summary>
    /// Native bool field with the same direct read and write pattern as AutoUpdate.
    /// </summary>
    public unsafe bool AllowDuplicates {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicates));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicates)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native Action. Setting it replaces the stored delegate outright
    /// instead of combining it with the existing one as the event accessors would.
    /// </summary>
    public unsafe Il2CppSystem.Action ChangeCallback {
        get {
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool field, accessed directly at its offset.
    /// </summary>
    public unsafe bool RemoveInactive {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveInactive));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveInactive)) = value;
        }
    }

    /// <summary>
    /// Plain native bool. Setting it does not call the native enable method, so only the stored
    /// value changes.
    /// </summary>
    public unsafe bool EnableJoysticks {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableJoysticks));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableJoysticks)) = value;
        }
    }

    /// <summary>
    /// Native bool field with direct access, like EnableJoysticks.
    /// </summary>
    public unsafe bool EnableMouse {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableMouse));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableMouse)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a 4-byte int at the field's offset. No range is enforced here, so zero or
    /// negative values are stored unchanged.
    /// </summary>
    public unsafe int DeviceLimit {
        get {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceLimit));
        }
        set {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceLimit)) = value;
        }
    }

    /// <summary>
    /// Native bool field with direct access, like EnableMouse.
    /// </summary>
    public unsafe bool EnableKeyboard {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableKeyboard));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableKeyboard)) = value;
        }
    }

    /// <summary>
    /// Static native string field. Each read makes a fresh managed string from the native one, so
    /// changing the returned string never changes the field.
    /// </summary>
    public static unsafe string DefaultLayoutName {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLayoutName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            // Allocates a new native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultLayoutName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native bool field. Writing it only changes the flag; it does not run or undo any native
    /// dispose logic.
    /// </summary>
    public unsafe bool IsDisposed {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
        }
    }

    /// <summary>
    /// One closed class exists per T, and its static initializer runs once for that T. It wraps the
    /// native generic method as a reflection MethodInfo, calls MakeGenericMethod with T's native
    /// type, and converts the result back into a method pointer. This needs
    /// Il2CppClassPointerStore&lt;T&gt; to already hold a native class for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T> {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<DeviceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
