/*
 * Binds a managed proxy class to a native IL2CPP input-manager class and exposes that class's
 * instance fields as typed properties. The static constructor runs once, before the class is first
 * used. It finds the native class, runs its static initialisation, and caches a field-info pointer
 * for each field and a method-info pointer for each method. Every property accessor works on the
 * native object at Pointer. It turns a cached field-info pointer into a byte offset and then reads
 * or writes memory at that address. Reference-typed fields are wrapped in managed proxies on read
 * and written through a GC write barrier; value-typed fields are read and written directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

public partial class BridgedInputManager : Rewired.PlatformInputManager {
    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup here
    /// passes it in. Any property access that comes before this constructor finishes would use zero
    /// field-info pointers.
    /// </summary>
    static BridgedInputManager() {
        Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yPdFpzDkFTexzHiiHaroDhhgnJmQB");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any proxy code reads instance fields or calls methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr);
        // Field-info pointers are resolved by the native field name string. The property that uses
        // each pointer gets its offset from it on every access, so these assignments must finish
        // before any property is touched.
        BridgedInputManager.NativeFieldInfoPtr_ActiveInputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "qitDARKloLfPpCrPdQPhntphpjTP");
        BridgedInputManager.NativeFieldInfoPtr_ControllerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "hHKSGUNDSWHMybqMWNytDRaOPDfL");
        BridgedInputManager.NativeFieldInfoPtr_UpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "IcVGIBPpzhMISwKWulhXZdUTApmGA");
        BridgedInputManager.NativeFieldInfoPtr_ConfigHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "gRJFadYgFKdvCyfqInubAqqODPgEA");
        BridgedInputManager.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "olBFrQUNmxOPyTRFONuXxmyUDCpg");
        BridgedInputManager.NativeFieldInfoPtr_DataUpdateDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "hvzrnsrfBfDuACXhiYdkuRFlcuVv");
        BridgedInputManager.NativeFieldInfoPtr_FallbackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "nILBYXWuTFiuiPKLAaGCCrmAZTMi");
        BridgedInputManager.NativeFieldInfoPtr_IsInitialized2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "UnVpPKqKfHDDcHbUMMuzjjrTcyPm");
        BridgedInputManager.NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "sBBrAaWNzOOUTcvkkLTDtsAVdXIJ");
        BridgedInputManager.NativeFieldInfoPtr_AllowVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "TXqfyuTRAvVjKlECXdyvBtffBwxtA");
        BridgedInputManager.nativeControllerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
        BridgedInputManager.NativeFieldInfoPtr_IdSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "BDOenjDqSYOtWQFPDsDfAShQkrwYA");
        // Method-info pointers are resolved by metadata token rather than by name. Each token must
        // match the metadata of the loaded native assembly, or the wrong method, or none, is
        // bound.
        BridgedInputManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665661);
        BridgedInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665662);
        BridgedInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665663);
        BridgedInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665664);
        BridgedInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665665);
        BridgedInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665666);
        BridgedInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665667);
        BridgedInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665668);
        BridgedInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665669);
        BridgedInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665670);
        BridgedInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665671);
        BridgedInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665672);
        BridgedInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665673);
        BridgedInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665674);
        BridgedInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665675);
        // The two ResetControllerList overloads share a native name and differ only in their
        // parameters. Separate tokens and separate suffixed field names keep them apart.
        BridgedInputManager.NativeMethodInfoPtr_ResetControllerList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665676);
        BridgedInputManager.NativeMethodInfoPtr_ResetControllerList_Private_Void_IList_1_InputDeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665677);
        BridgedInputManager.NativeMethodInfoPtr_RebuildInputSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665678);
        BridgedInputManager.NativeMethodInfoPtr_GetControllerList_Private_IList_1_InputDeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665679);
        BridgedInputManager.NativeMethodInfoPtr_MergeEntries_Private_Void_Int32_Int32_List_1_ControllerEntry_List_1_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665680);
        BridgedInputManager.NativeMethodInfoPtr_ContainsEntry_Private_Boolean_List_1_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665681);
        BridgedInputManager.NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665682);
        BridgedInputManager.NativeMethodInfoPtr_HasEntry_Private_Boolean_List_1_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665683);
        BridgedInputManager.NativeMethodInfoPtr_TransferEntry_Private_Void_Int32_List_1_ControllerEntry_Int32_List_1_ControllerEntry_RecordCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665684);
        BridgedInputManager.NativeMethodInfoPtr_AddEntry_Private_Void_Int32_List_1_ControllerEntry_RecordCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665685);
        BridgedInputManager.NativeMethodInfoPtr_PollDeviceChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665686);
        BridgedInputManager.NativeMethodInfoPtr_SyncEntries_Private_Void_List_1_ControllerEntry_List_1_ControllerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665687);
        BridgedInputManager.NativeMethodInfoPtr_RemoveEntry_Private_Void_ControllerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665688);
        BridgedInputManager.NativeMethodInfoPtr_ReleaseUnmanagedState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100665689);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and allocates nothing. The
    /// base class keeps the address as Pointer, which every accessor below offsets from.
    /// </summary>
    public BridgedInputManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Exposes the reference field that holds the active input source. It is typed as an interface,
    /// so the getter returns whatever proxy the pool gives for that native object.
    /// </summary>
    public unsafe Rewired.Interfaces.IInputSource ActiveInputSource {
        get {
            // Field address = object base address + the field's byte offset. For example, an
            // offset of 0x18 on an object at 0x1000 reads the slot at 0x1018.
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ActiveInputSource));
            // The slot holds a native object reference, not the object itself.
            IntPtr v = *(IntPtr*)u;
            // A zero reference maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native pointer, so callers never handle raw addresses.
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(v);
        }
        set {
            IntPtr u = this.Pointer;
            // Reference stores go through the write-barrier stub so the native garbage collector
            // records the new reference. A plain pointer write could let the GC miss it.
            IL2CPP.FieldWriteWbarrierStub(u, (IntPtr)(((byte*)u) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ActiveInputSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes the native list of controller entries. Reads return a wrapper around the native
    /// list, so changes made through the wrapper act on the native list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BridgedInputManager.ControllerEntry> ControllerEntries {
        get {
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ControllerEntries));
            IntPtr v = *(IntPtr*)u;
            // Same zero-to-null rule as the other reference fields: a missing list comes back as
            // null, not as an empty list.
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedInputManager.ControllerEntry>>(v);
        }
        set {
            IntPtr u = this.Pointer;
            // Replacing the list stores only the new reference, with the barrier. The old native
            // list is not touched here.
            IL2CPP.FieldWriteWbarrierStub(u, (IntPtr)(((byte*)u) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ControllerEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Integer field. It holds no object reference, so reads and writes skip both the object pool
    /// and the write barrier.
    /// </summary>
    public unsafe int UpdateCount {
        get {
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_UpdateCount));
            // Reads four bytes at the field address as a signed int. There is no bounds or null
            // check, so Pointer must refer to a live native object.
            return *(int*)u;
        }
        // Writes the value straight into native memory. Nothing here clamps it or guards against
        // overflow.
        set {
            *(int*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_UpdateCount)) = value;
        }
    }
    /// <summary>
    /// Exposes the reference field holding the bridge settings object. It follows the same
    /// null-mapping and write-barrier rules as the other reference properties.
    /// </summary>
    public unsafe BridgedInputManager.BridgeSettings ConfigHandle {
        get {
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ConfigHandle));
            IntPtr v = *(IntPtr*)u;
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedInputManager.BridgeSettings>(v);
        }
        set {
            IntPtr u = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(u, (IntPtr)(((byte*)u) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ConfigHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean field, read as a single byte. Any nonzero byte reads as true.
    /// </summary>
    public unsafe bool IsInitialized {
        get {
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_IsInitialized));
            return *(bool*)u;
        }
        // Direct one-byte write with no barrier, since a bool holds no reference.
        set {
            *(bool*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }
    /// <summary>
    /// Exposes the stored native delegate that takes an int and a ControllerDataUpdater. The getter
    /// returns a wrapper over the native delegate object, or null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> DataUpdateDelegate {
        get {
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_DataUpdateDelegate));
            IntPtr v = *(IntPtr*)u;
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(v);
        }
        set {
            IntPtr u = this.Pointer;
            // Assigning null stores a zero reference, so the getter then reports null for this
            // delegate.
            IL2CPP.FieldWriteWbarrierStub(u, (IntPtr)(((byte*)u) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_DataUpdateDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes a second input manager, typed as the shared base class, so any
    /// PlatformInputManager-derived native object can be stored here.
    /// </summary>
    public unsafe Rewired.PlatformInputManager FallbackManager {
        get {
            IntPtr u = (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_FallbackManager));
            IntPtr v = *(IntPtr*)u;
            // The pool wraps the object as the base type requested here. Callers that need a
            // derived type must cast the returned proxy themselves.
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(v);
        }
        set {
            IntPtr u = this.Pointer;
            // Stores the new reference through the write barrier, like the other object-valued
            // fields.
            IL2CPP.FieldWriteWbarrierStub(u, (IntPtr)(((byte*)u) + IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_FallbackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
