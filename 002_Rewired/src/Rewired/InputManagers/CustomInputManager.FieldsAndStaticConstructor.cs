/*
 * Wraps a native runtime object of the input manager class so managed code can read and write its
 * fields in place. The static constructor runs first: it resolves the native class, runs its
 * static initialisation, and then looks up field and method handles once. Each property then adds
 * the field's offset to the object's address on every access. Reference fields become pooled
 * managed wrappers, or null for a zero pointer. Value fields are copied straight from memory.
 * Writes of reference fields go through a write barrier so the runtime's collector sees the new
 * reference.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Rewired;
using Rewired.Config;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Platforms.Windows;
using Rewired.Data;
using Rewired.Platforms.Windows;
using Rewired.Platforms.Custom;

namespace Rewired.InputManagers {
    public partial class CustomInputManager : PlatformInputManager {

        /// <summary>
        /// Wraps an existing native object whose address is already known; the base class keeps the
        /// pointer, and this is the form the object pool uses when it turns a raw pointer into a
        /// wrapper.
        /// </summary>
        public CustomInputManager(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handle resolved once in the static constructor; the byte offset is asked from the
        /// runtime on every get and set, not cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControllerEntries;
        /// <summary>
        /// The getter needs a live native object behind this wrapper, then reads a pointer-sized
        /// value at object address plus field offset. For example, with the object at 0x1000 and an
        /// offset of 0x18, it reads the pointer stored at 0x1018. A zero pointer yields null;
        /// otherwise the pool hands back a list wrapper over the same native list, so changes made
        /// through it change the manager's own list. The setter converts the value to its native
        /// pointer, with null becoming zero, and stores it through the write barrier rather than a
        /// plain write.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputManagers.CustomInputManager.ControllerEntry> ControllerEntries { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputManagers.CustomInputManager.ControllerEntry>>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
        /// <summary>
        /// A plain int field, so the getter copies four bytes from the computed address and the
        /// setter writes them directly. No barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int ControllerCount { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(int*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)); return objPtr; } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
        /// <summary>
        /// Follows the same read pattern as the entries list: a zero pointer in the field comes
        /// back as null, so callers must handle null until the native side has filled the field.
        /// </summary>
        public unsafe global::Rewired.InputManagers.CustomInputManager.JoystickRecords CurrentState { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.InputManagers.CustomInputManager.JoystickRecords>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        /// <summary>
        /// The enum is read and written through a pointer of the managed enum type. The managed
        /// enum must therefore have the same underlying size as the native field, or the access
        /// would cover the wrong number of bytes.
        /// </summary>
        public unsafe global::Rewired.UpdateLoopType UpdateLoop { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(Rewired.UpdateLoopType*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)); return objPtr; } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Rewired.UpdateLoopType*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr_DataUpdateCallback;
        /// <summary>
        /// Holds a native delegate object, so the getter returns a wrapper over that delegate
        /// rather than a managed delegate. A null result means no callback is stored in the field.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateCallback)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, ControllerDataUpdater>>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_FallbackInputManager;
        /// <summary>
        /// Typed as the base manager class, so the pool returns a base-class wrapper even when the
        /// native object is a derived type. Reaching derived members needs a runtime cast on the
        /// wrapper.
        /// </summary>
        public unsafe PlatformInputManager FallbackInputManager { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackInputManager)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputManager>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackInputManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_CustomSource;
        /// <summary>
        /// Another reference field, read and written with the same null handling and write barrier
        /// as the others.
        /// </summary>
        public unsafe global::Rewired.Platforms.Custom.CustomInputSource CustomSource { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Platforms.Custom.CustomInputSource>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        /// <summary>
        /// A bool field, read and written as a single value at the field's offset with no barrier.
        /// </summary>
        public unsafe bool IsActive { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(bool*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)); return objPtr; } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr_JoystickMapFactory;
        /// <summary>
        /// Stores a native function delegate that takes hardware info and returns a joystick map.
        /// As with the other delegate fields, the getter maps a zero pointer to null.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_NextIdProvider;
        /// <summary>
        /// A native function delegate with no arguments that returns an int, read and written the
        /// same way as the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<int> NextIdProvider { get { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdProvider)); return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int>>(objPtr); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Method handles for private native methods, filled by metadata token in the static
        /// constructor. Each name carries the native method name followed by its return type and
        /// parameter types, so a call site can match the signature it must marshal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RIuriNqVjKsBByFxgrAQeNPpJrfO_Private_Void_Il2CppReferenceArray_1_Joystick_0;

        private static readonly nint NativeMethodInfoPtr_amDwyChgubkalmVvfMfKySzVAnky_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BvfegPqXokMTUSkDADCUMTQniMRG_Private_Void_Int32_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0;

        private static readonly nint NativeMethodInfoPtr_uBIEYkNJYlXRMsSQgwVaxKfQNOZL_Private_Void_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_omlZnYtqWrKdyKeYZyQNgPdPrPNr_Private_Boolean_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_0;

        private static readonly nint NativeMethodInfoPtr_qXLoiFwvuZjhpGMtAmXVLCOCeLPHA_Private_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0;

        private static readonly nint NativeMethodInfoPtr_yyaMMqceOEJJroObWbCPqleBdAqQ_Private_Boolean_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_0;

        /// <summary>
        /// Its signature segments list an int, a list, another int, a second list and one further
        /// typed argument, in that order. Any invocation must pass arguments in exactly this order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FtxjXWTwBwqvypdANfhcfvtrAvnr_Private_Void_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_bWTTbkQtgCadsMJXVPdtykjjxVTq_0;

        private static readonly nint NativeMethodInfoPtr_TSdhtqxuBTyddRcZaoueBxqaksmd_Private_Void_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_bWTTbkQtgCadsMJXVPdtykjjxVTq_0;

        private static readonly nint NativeMethodInfoPtr_PBNysDZIhuKVqGFJCPknVwIwKmaA_Private_Void_0;

        /// <summary>
        /// Unlike most of the private handles, this one returns a Boolean. Its only parameter is a
        /// joystick reference array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_kQvSgtGmiXJjYJHkRVspEEZRbgqM_Private_Boolean_Il2CppReferenceArray_1_Joystick_0;

        private static readonly nint NativeMethodInfoPtr_SlqRDGZYcIIsgahhkBJmTdNrBBwbA_Private_Void_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_qfEGHcVCQYAhmLABLobjtRoUkdgC_Private_Void_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ZRjctFejkTkveGBoEMIEaiyUaxFKB_Private_Void_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Boolean_0;

        /// <summary>
        /// C# runs this before the first instance is created or any static field is read. Every
        /// property above therefore sees resolved handles. The order inside matters: the class
        /// pointer must exist before anything is looked up in it, and class initialisation runs
        /// before the handles are used.
        /// </summary>
        static CustomInputManager() {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in the generic pointer store keyed by this wrapper type, where the interop
            // layer looks it up for this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
            // Runs the native class's static initialisation now, so its static state is ready
            // before any field or method of the class is used through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
            // Native fields are found by their native names, which differ from the property names
            // above. Each string must match the native field name exactly, character for
            // character, for the lookup to find the right field.
            NativeFieldInfoPtr_ControllerEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "PgpGMyJfIPxDnbEBKMKFPoCrGZsy");
            NativeFieldInfoPtr_ControllerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "cgqOFbLCriWQJiMRqiHjBSiupijH");
            NativeFieldInfoPtr_CurrentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "KzkEJJbQFFTnTRilEpvNrICbOBlNA");
            NativeFieldInfoPtr_UpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "cCgYCUDwBYOudomcpBworRxTuvcG");
            NativeFieldInfoPtr_DataUpdateCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "DNYtAGdVwiuWZYileahUqtqEwnGE");
            NativeFieldInfoPtr_FallbackInputManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "DCyjZfESLAOkdTXIKHvqlQGvbTTUA");
            NativeFieldInfoPtr_CustomSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "McogQWMzoOnHLYhBOaKSDVtUOVEF");
            NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "EzeaBeiGmiJMnWHCQwMdEpYfIHeKA");
            NativeFieldInfoPtr_JoystickMapFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "oLMJByWrXxnTAAniOPWzusegbMTX");
            NativeFieldInfoPtr_NextIdProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "jnzbJHiuKHdsJFaGZKjVAQFzfKdJ");
            // Public methods, and then the private ones further down, are looked up by metadata
            // token rather than by name. The tokens run one per method in a continuous sequence,
            // so the pairing of token and handle decides which native method each handle calls.
            NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669421);
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669422);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669423);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669424);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669426);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669427);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669428);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669429);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669430);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669431);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669432);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669433);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669434);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669435);
            // The private method handles declared near the top of the class are filled here from
            // the same token sequence, continuing straight on from the public ones.
            NativeMethodInfoPtr_RIuriNqVjKsBByFxgrAQeNPpJrfO_Private_Void_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669436);
            NativeMethodInfoPtr_amDwyChgubkalmVvfMfKySzVAnky_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669437);
            NativeMethodInfoPtr_BvfegPqXokMTUSkDADCUMTQniMRG_Private_Void_Int32_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669438);
            NativeMethodInfoPtr_uBIEYkNJYlXRMsSQgwVaxKfQNOZL_Private_Void_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669439);
            NativeMethodInfoPtr_omlZnYtqWrKdyKeYZyQNgPdPrPNr_Private_Boolean_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669440);
            NativeMethodInfoPtr_qXLoiFwvuZjhpGMtAmXVLCOCeLPHA_Private_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669441);
            NativeMethodInfoPtr_yyaMMqceOEJJroObWbCPqleBdAqQ_Private_Boolean_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669442);
            NativeMethodInfoPtr_FtxjXWTwBwqvypdANfhcfvtrAvnr_Private_Void_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_bWTTbkQtgCadsMJXVPdtykjjxVTq_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669443);
            NativeMethodInfoPtr_TSdhtqxuBTyddRcZaoueBxqaksmd_Private_Void_Int32_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_bWTTbkQtgCadsMJXVPdtykjjxVTq_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669444);
            NativeMethodInfoPtr_PBNysDZIhuKVqGFJCPknVwIwKmaA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669445);
            NativeMethodInfoPtr_kQvSgtGmiXJjYJHkRVspEEZRbgqM_Private_Boolean_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669446);
            NativeMethodInfoPtr_SlqRDGZYcIIsgahhkBJmTdNrBBwbA_Private_Void_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_List_1_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669447);
            NativeMethodInfoPtr_qfEGHcVCQYAhmLABLobjtRoUkdgC_Private_Void_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669448);
            NativeMethodInfoPtr_ZRjctFejkTkveGBoEMIEaiyUaxFKB_Private_Void_ynGfcgDSBjHTSlxjgsUUNkrNpBab_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100669449);
        	// From here on, fields are looked up by plain name strings against the same class
        	// pointer. Each lookup depends on the native class having a field with exactly that
        	// name.
        	MouseSourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "MouseSource");
        	InputSourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "InputSource");
        	UpdateLoopSettingFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "UpdateLoopSetting");
        	HardwareMapFactoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "HardwareMapFactory");
        	JoystickIdFactoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "JoystickIdFactory");
        	KeyboardSourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "KeyboardSource");
        	JoystickRecordsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "JoystickRecords");
        	EntryListFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "EntryList");
        	ConnectionStateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "ConnectionState");
        	PendingChangesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "PendingChanges");
        	// Looks up a method by name together with return-type and parameter-type name strings.
        	// The false argument marks it as non-generic. The type strings must match the native
        	// signature's type names for the lookup to succeed.
        	SetJoystickArrayMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "SetJoystickArray", "Void", "Il2CppReferenceArray`1<Joystick>");
        	NotifyEntryChangedMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "NotifyEntryChangedMethod");
        	MergeEntryListsMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "MergeEntryListsMethod");
        	MatchEntriesInRangeMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "MatchEntriesInRangeMethod");
        	// With no parameter strings after the return type, this lookup matches a parameterless
        	// method returning void.
        	ApplyPendingChangesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "ApplyPendingChanges", "Void");
        	SyncEntryListsMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "SyncEntryListsMethod");
        	AssignEntriesInRangeMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "AssignEntriesInRangeMethod");
        	// Matched the same way as the parameterless lookup above: by name, with a void return
        	// type and no parameter strings.
        	ProcessPendingUpdatesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "ProcessPendingUpdates", "Void");
        	// Here the Boolean return type and a single joystick reference array parameter
        	// together select the method.
        	AreJoysticksAvailableMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "AreJoysticksAvailable", "Boolean", "Il2CppReferenceArray`1<Joystick>");
        	ContainsEntryMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "ContainsEntryMethod");
        	// Selected by an Int32 return type and one list-of-entries parameter, written in the
        	// runtime's generic type-name form with a backtick arity.
        	CountMatchingEntriesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "CountMatchingEntries", "Int32", "List`1<ControllerEntry>");
        	UpdateEntryStateMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "UpdateEntryStateMethod");
        	MoveEntryMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "MoveEntryMethod");
        	HasEntryMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "HasEntryMethod");
        }
    }
}
