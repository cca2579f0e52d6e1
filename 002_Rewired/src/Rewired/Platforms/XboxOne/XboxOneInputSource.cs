/*
 * Exposes a native IL2CPP input-source class and its nested types to managed code by binding each
 * member to runtime metadata, then routing calls and field access through the IL2CPP runtime API.
 * Each static constructor first resolves a class pointer and runs the runtime's class initializer.
 * It then looks up field handles by their native names and method handles by token, and every
 * accessor in the file depends on those handles. Method wrappers pass the object's native pointer
 * to il2cpp_runtime_invoke and turn any returned native exception into a managed one. Fields are
 * read or written at the object address plus the field's offset, and reference writes go through a
 * write-barrier stub; nested wrappers resolve their class under the outer class pointer, so that
 * pointer must be set first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Rewired.Internal.Localization;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.XboxOne
{
    /// <summary>
    /// Managed wrapper over the native input-source object. It declares no managed instance fields
    /// of its own: its state lives in native memory, reached through the handles resolved in the
    /// static constructor and the native pointer held by the base wrapper.
    /// </summary>
    public sealed class XboxOneInputSource : CustomInputSource
    {
        /// <summary>
        /// Handle of a static int field. SharedCounter reads it with il2cpp_field_static_get_value
        /// instead of computing an offset inside an object.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_SharedCounter;
        
        /// <summary>
        /// Handles of instance fields. Each property turns its handle into a byte offset within the
        /// native object with il2cpp_field_get_offset, and it does so on every access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_IsConnected;
        
        static readonly IntPtr NativeFieldInfoPtr_IsVibrating;
        
        /// <summary>
        /// Handle of a reference field that holds a native queue of WordPair values. The property
        /// reads this field's pointer, or replaces it through the write barrier.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_PendingReports;
        
        static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper passes its
        /// handle unchanged to il2cpp_runtime_invoke, so the token must match the native method
        /// whose signature the handle's name records.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;
        
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        
        static readonly IntPtr NativeMethodInfoPtr_HandleDeviceAdded_Private_Void_UInt32_Boolean_0;
        
        static readonly IntPtr NativeMethodInfoPtr_HandleDeviceRemoved_Private_Void_UInt32_Boolean_0;
        
        static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_0;
        
        static readonly IntPtr NativeMethodInfoPtr_ValidateConnection_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0;
        
        static readonly IntPtr NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;
        
        static readonly IntPtr NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0;
        
        static readonly IntPtr NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0;
        
        static readonly IntPtr NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationSettings_0;
        
        static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        
        /// <summary>
        /// Calls the native getter with no arguments. The runtime hands back the bool inside a
        /// boxed object, so the result has to be unboxed before it can be read.
        /// </summary>
        public override unsafe bool isReady
        {
            get
            {
                // Receives the native exception object if the invoked method throws; it stays zero
                // when the call succeeds.
                System.IntPtr returnException = default;
                
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
                // Checked before unboxing, because after a thrown exception the returned object is
                // not a valid boxed bool and reading it would fail.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
                
                // Unboxing yields the address of the value inside the box, and dereferencing one
                // byte there as bool gives the result; a box holding true yields true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Creates a new native object in three ordered steps. First il2cpp_object_new allocates it
        /// for the resolved class, then the pointer overload binds this wrapper to that allocation,
        /// and only then is the native parameterless constructor invoked. The invoke needs the
        /// wrapper's pointer to be set already.
        /// </summary>
        public unsafe XboxOneInputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr))
        {
            System.IntPtr returnException = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
            // Rethrows a failure from the native constructor as a managed exception. By this point
            // the native allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Forwards to the native Update with no arguments. It uses the handle resolved for this
        /// class directly, unlike ResetState on the joystick, which first looks up the override for
        /// the object's runtime type.
        /// </summary>
        public override unsafe void Update()
        {
            System.IntPtr returnException = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Exposed as public although the handle's name marks the native method private. The
        /// runtime call goes through the handle whatever the native accessibility is.
        /// </summary>
        public unsafe void RefreshControllers()
        {
            System.IntPtr returnException = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Same no-argument invoke pattern as RefreshControllers. The handle is also marked private
        /// on the native side, and any native exception is rethrown after the call returns.
        /// </summary>
        public unsafe void ReleaseDevices()
        {
            System.IntPtr returnException = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Forwards to the native parameterless Dispose through its handle. A native exception is
        /// rethrown here after the native side has run as far as it got.
        /// </summary>
        public override unsafe void Dispose()
        {
            System.IntPtr returnException = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Calls the native finalize method by handle whenever managed code invokes it, using the
        /// same no-argument pattern as the other wrappers.
        /// </summary>
        public unsafe void Finalize()
        {
            System.IntPtr returnException = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Resolves everything the wrapper needs before first use, in this order: the class
        /// pointer, the runtime class initializer, the field handles and then the method handles.
        /// The class is initialized before any handle is used, so the static field read by
        /// SharedCounter has been set up by the native side.
        /// </summary>
        static XboxOneInputSource()
        {
            // Looks the class up by assembly name, namespace and class name. Every later lookup in
            // this constructor uses the pointer stored here.
            Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "XboxOneInputSource");
            // Runs the native class's static initialization once, so native static fields hold
            // their initialized values before any getter copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr);
            // Field handles are looked up by the native field names exactly as they stand. The
            // managed property names are separate labels, so renaming a property does not affect
            // the lookup, but changing the native name string does.
            NativeFieldInfoPtr_SharedCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "JlMQDYVkODHcSRoMVtChTATGapac");
            NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "DzRdwaCjMKOeYXXRtYawwePnAsSb");
            NativeFieldInfoPtr_IsVibrating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "sAbTIezJsSqwqBAMwLASVwMlXDqf");
            NativeFieldInfoPtr_PendingReports = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "JGfTPEBjPYkSKanJfmzdKowDFKYL");
            NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "qlWbbXXJkXhrJOhRVlcxNUPVUYEt");
            // Method handles are looked up by metadata token rather than by name, so each number
            // here must match the token of the intended method in the loaded assembly.
            NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669764);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669765);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669766);
            NativeMethodInfoPtr_HandleDeviceAdded_Private_Void_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669767);
            NativeMethodInfoPtr_HandleDeviceRemoved_Private_Void_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669768);
            NativeMethodInfoPtr_RefreshControllers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669769);
            NativeMethodInfoPtr_ValidateConnection_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669770);
            NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669771);
            NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669772);
            NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669773);
            NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669774);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669775);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669776);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, 100669777);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The public
        /// constructor chains to this overload after allocation.
        /// </summary>
        public XboxOneInputSource(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Copies four bytes from native static storage into a local on each read. There is no
        /// setter, and every read returns a fresh copy of the current value.
        /// </summary>
        public static unsafe int SharedCounter
        {
            get
            {
                int static_value_final;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedCounter, (void*)&static_value_final);
                return static_value_final;
            }
        }
        
        /// <summary>
        /// Reads and writes the bool in place at the object's address plus the field offset, so
        /// native code sees a change immediately.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                // For an object at address A with a field offset of 16, this points at A+16, and
                // the single byte there is read as the result.
                var pRet_value_unmanaged = (bool*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)));
                return *pRet_value_unmanaged;
            }
            // Writes the byte directly with no write barrier, because a value field holds no
            // reference. Only the reference fields go through FieldWriteWbarrierStub.
            set
            {
                *((bool*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)))) = value;
            }
        }
        
        /// <summary>
        /// Same in-place bool pattern as IsConnected, using its own field offset.
        /// </summary>
        public unsafe bool IsVibrating
        {
            get
            {
                var pRet_value_unmanaged = (bool*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVibrating)));
                return *pRet_value_unmanaged;
            }
            set
            {
                *((bool*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVibrating)))) = value;
            }
        }
        
        /// <summary>
        /// Holds a pointer to a native Queue of WordPair values. The getter reads the raw pointer
        /// at the field offset and maps a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<WordPair> PendingReports
        {
            get
            {
                var pRet_value_unmanaged = (IntPtr*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingReports)));
                Il2CppSystem.Collections.Generic.Queue<WordPair> pRet_value_managed_final;
                if (*pRet_value_unmanaged == IntPtr.Zero)
                {
                    pRet_value_managed_final = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested queue type
                    // for the non-zero native pointer.
                    pRet_value_managed_final = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WordPair>>(*pRet_value_unmanaged);
                }
                return pRet_value_managed_final;
            }
            // Stores the new queue's native pointer through the write-barrier stub, so the native
            // garbage collector records the new reference held by this object.
            set
            {
                var value_pointer = ((Il2CppObjectBase) this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(value_pointer, (IntPtr) (((long) value_pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingReports))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place bool pattern as IsConnected, using its own field offset.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                var pRet_value_unmanaged = (bool*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
                return *pRet_value_unmanaged;
            }
            set
            {
                *((bool*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)))) = value;
            }
        }
        
        /// <summary>
        /// Blittable mirror of a native eight-byte value type, and the element type of the
        /// PendingReports queue. LowWord occupies bytes 0–3 and HighWord bytes 4–7; for LowWord = 1
        /// and HighWord = 2, the first four bytes hold 1 and the next four hold 2.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct WordPair
        {
            /// <summary>
            /// Handles of the two native fields, resolved alongside the explicit managed layout.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_LowWord;
            
            static readonly IntPtr NativeFieldInfoPtr_HighWord;
            
            /// <summary>
            /// The offsets are fixed explicitly so the managed layout matches the native one
            /// regardless of the compiler's own packing choices.
            /// </summary>
            [FieldOffset(0)]
            public uint LowWord;
            
            [FieldOffset(4)]
            public uint HighWord;
            
            /// <summary>
            /// Resolves the nested native type under the outer class pointer, so that pointer must
            /// already be set when this runs. It then initializes the class and resolves the two
            /// field handles and the constructor handle.
            /// </summary>
            static unsafe WordPair()
            {
                Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.WordPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "aTKmDsEGifKjlXcaJEDpFPOnOkdn");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.WordPair>.NativeClassPtr);
                NativeFieldInfoPtr_LowWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.WordPair>.NativeClassPtr, "hdJFwABBRBLULsfpPTUNRFcmXPLB");
                NativeFieldInfoPtr_HighWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.WordPair>.NativeClassPtr, "YWcofFDnTIUByjpqRelNLixOIQRj");
                // Assigns the constructor handle declared just below. Order of declaration does
                // not matter here, because a static readonly field stays zero until this
                // assignment runs.
                NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.WordPair>.NativeClassPtr, 100669778);
            }
            
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;
            
        }
        
        /// <summary>
        /// Int-backed codes with implicit values None = 0, GamepadNotActive = 1 and InvalidName =
        /// 2. The int backing matches the by-reference parameter type named in the
        /// ValidateConnection handle.
        /// </summary>
        public enum BadConnectionReason : int
        {
            /// <summary>
            /// Being zero, None is also the value of any default-initialized field or local of this
            /// type.
            /// </summary>
            None,
            GamepadNotActive,
            InvalidName
        }
        
        /// <summary>
        /// Wrapper for a nested native joystick class derived from the custom input source's
        /// joystick type. Some of its fields are treated as static and read through static-value
        /// calls, while the rest are instance fields reached by offset.
        /// </summary>
        public class XboxOneJoystick : CustomInputSource.Joystick
        {
            /// <summary>
            /// Handles of fields that the properties treat as static. Each is read with
            /// il2cpp_field_static_get_value, so one value is shared by every joystick instance.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_LeftTriggerIndex;
            
            static readonly IntPtr NativeFieldInfoPtr_RightTriggerIndex;
            
            static readonly IntPtr NativeFieldInfoPtr_ProductName;
            
            static readonly IntPtr NativeFieldInfoPtr_SerialNumber;
            
            static readonly IntPtr NativeFieldInfoPtr_VendorId;
            
            static readonly IntPtr NativeFieldInfoPtr_ProductId;
            
            static readonly IntPtr NativeFieldInfoPtr_HatCount;
            
            static readonly IntPtr NativeFieldInfoPtr_AxisCount;
            
            static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
            
            static readonly IntPtr NativeFieldInfoPtr_MotorCount;
            
            static readonly IntPtr NativeFieldInfoPtr_ElementCount;
            
            static readonly IntPtr NativeFieldInfoPtr_PollIntervalMs;
            
            static readonly IntPtr NativeFieldInfoPtr_ReportLength;
            
            static readonly IntPtr NativeFieldInfoPtr_FirmwareVersion;
            
            static readonly IntPtr NativeFieldInfoPtr_SupportedFeatures;
            
            static readonly IntPtr NativeFieldInfoPtr_ConnectionState;
            
            static readonly IntPtr NativeFieldInfoPtr_BatteryLevel;
            
            static readonly IntPtr NativeFieldInfoPtr_LastErrorCode;
            
            static readonly IntPtr NativeFieldInfoPtr_InputBufferSize;
            
            static readonly IntPtr NativeFieldInfoPtr_OutputBufferSize;
            
            static readonly IntPtr NativeFieldInfoPtr_RetryLimit;
            
            static readonly IntPtr NativeFieldInfoPtr_TimeoutMs;
            
            static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
            
            static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
            
            /// <summary>
            /// The handles from here through DisplayName are instance fields. They resolve to
            /// offsets inside each joystick object rather than to static storage.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_InputSource;
            
            static readonly IntPtr NativeFieldInfoPtr_StateFlags;
            
            static readonly IntPtr NativeFieldInfoPtr_LastTimestamp;
            
            static readonly IntPtr NativeFieldInfoPtr_AliasNames;
            
            static readonly IntPtr NativeFieldInfoPtr_InputMap;
            
            static readonly IntPtr NativeFieldInfoPtr_DisplayName;
            
            /// <summary>
            /// Method handles resolved by token in the static constructor. The wrappers pass them
            /// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_get_ButtonMask_Public_get_UInt64_0;
            
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0;
            
            static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
            
            static readonly IntPtr NativeMethodInfoPtr_UpdateDeviceId_Public_Void_UInt64_0;
            
            static readonly IntPtr NativeMethodInfoPtr_ClearInputBuffer_Private_Void_0;
            
            static readonly IntPtr NativeMethodInfoPtr_CheckIndex_Private_Boolean_Int32_0;
            
            static readonly IntPtr NativeMethodInfoPtr_ProcessPendingInput_Private_Void_0;
            
            static readonly IntPtr NativeMethodInfoPtr_BindInputManager_Private_Virtual_Final_New_Void_HardwareJoystickMap_InputManager_0;
            
            static readonly IntPtr NativeMethodInfoPtr_TryGetError_Private_Virtual_Final_New_Boolean_byref_String_0;
            
            /// <summary>
            /// Calls the native getter with no arguments. The 64-bit result arrives boxed, so it is
            /// unboxed and read as a ulong; a box holding 5 returns 5.
            /// </summary>
            public unsafe ulong ButtonMask
            {
                get
                {
                    System.IntPtr returnException = default;
                    
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonMask_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
                    
                    return *(ulong*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Resolves the override for the object's actual native type with
            /// il2cpp_object_get_virtual_method before invoking. A subclass override then runs in
            /// place of the base implementation, and the handle serves only to identify the virtual
            /// slot.
            /// </summary>
            public override unsafe void ResetState()
            {
                System.IntPtr returnException = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            
            /// <summary>
            /// Calls the native method by handle with no arguments and no virtual lookup; a native
            /// exception is rethrown after the call.
            /// </summary>
            public unsafe void ClearInputBuffer()
            {
                System.IntPtr returnException = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            
            /// <summary>
            /// Same direct no-argument invoke as ClearInputBuffer, using its own handle.
            /// </summary>
            public unsafe void ProcessPendingInput()
            {
                System.IntPtr returnException = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            
            /// <summary>
            /// Passes its single argument to native code as a one-element argument array. The
            /// argument is converted with the plain pointer conversion, whereas the receiver goes
            /// through the NotNull variant.
            /// </summary>
            public virtual unsafe void BindInputManager(HardwareJoystickMap_InputManager a)
            {
                // Stack allocation keeps the argument slot alive for exactly the duration of the
                // call, without a heap allocation or pinning.
                IntPtr* ptrstack2 = stackalloc IntPtr[1];
                *ptrstack2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                System.IntPtr returnException = default;
                // Uses the handle directly. Although the method is virtual on the managed side,
                // the native call does not re-dispatch on the object's runtime type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputManager_Private_Virtual_Final_New_Void_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrstack2, ref returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            
            /// <summary>
            /// Resolves the nested type under the outer class pointer, so the outer wrapper's class
            /// pointer must already be set. It then runs class initialization and resolves field
            /// handles by native name and method handles by token.
            /// </summary>
            static XboxOneJoystick()
            {
                Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource>.NativeClassPtr, "SXNWeQifUemBeppSjlCzZaWcDZzZ");
                // Class initialization runs before any static getter copies a value, so those
                // getters read storage that the native type's static initialization has already
                // set up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr);
                // Each field is looked up by its native name string as it stands. The managed
                // property names are independent labels on those handles.
                NativeFieldInfoPtr_LeftTriggerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "CMDQdGFzJRlLrErfZHLLJHBJirR");
                NativeFieldInfoPtr_RightTriggerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "obpSlkOZGAMliMndpbbCzYkVINIv");
                NativeFieldInfoPtr_ProductName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "vCaVGQcROXiUzmStxSXUlkwemwCn");
                NativeFieldInfoPtr_SerialNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "rdxAPOfApfnpqDGPKZHPhAybmLUaA");
                NativeFieldInfoPtr_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "WgebrCdRzAKoiEguFslgCcIsXUrfA");
                NativeFieldInfoPtr_ProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "dAXBMuitBmWtcXusxPZLWEAbNpWk");
                NativeFieldInfoPtr_HatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "GJVktOGCFdtOVJWcnVzXkdPWwFcb");
                NativeFieldInfoPtr_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "rjpJOGsVYmomEUpmqQIMdVlTFXNm");
                NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "qcvfMMzvvzShLvfWoOPdQEwFRCjv");
                NativeFieldInfoPtr_MotorCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "NnFNwyVZPBSIeYrqToFsNMoIRjQW");
                NativeFieldInfoPtr_ElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "rtafiZVeaNUytIalbdEUGsykloue");
                NativeFieldInfoPtr_PollIntervalMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "WwzsaLzyEfJNccaCTdKycKUScxvsA");
                NativeFieldInfoPtr_ReportLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "qBZWRzcHVpwoouBoDdOpObVKEQhp");
                NativeFieldInfoPtr_FirmwareVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "UDoqRqPNzsJksjDgfIKlbbxemqByA");
                NativeFieldInfoPtr_SupportedFeatures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "fRVBpKcEvblrtEUVzrWSFQdsrqTZ");
                NativeFieldInfoPtr_ConnectionState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "kuRdcbAkHDoBifClCRBvVbcJoqaHc");
                NativeFieldInfoPtr_BatteryLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "YbUfWVglHilXOUTWNEjeUVIPkcak");
                NativeFieldInfoPtr_LastErrorCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "OLnHvxBSufUysflEInVxhIJQdYrt");
                NativeFieldInfoPtr_InputBufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "EJLUVxftXkndoUCycrvJTtoYRaVP");
                NativeFieldInfoPtr_OutputBufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "jTeUmVBmlYZCykityQinECCSvtBx");
                NativeFieldInfoPtr_RetryLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "aDVIaKTSXCxGyHnjBNToBhZIkzSg");
                NativeFieldInfoPtr_TimeoutMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "fLSbqyfbALOvAupnGTBcNsUOiCEh");
                NativeFieldInfoPtr_SlotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "USmpCpYDfaWriMPSbLXmcOlNAoNL");
                NativeFieldInfoPtr_PlayerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "jvwraHEyJMOKcRzxVfJgCFaGuDMB");
                NativeFieldInfoPtr_InputSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "NOproBQQdmCZareWqeKxfvgAUJcsA");
                NativeFieldInfoPtr_StateFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "GZGzEABUCwbhEdIsxbFwFWxpZXwi");
                NativeFieldInfoPtr_LastTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "BUygBcSsxrNkeDfLyiUFKtAaUGIJ");
                NativeFieldInfoPtr_AliasNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "mtqAQFWUCvaOuWfzGBEPvoVnwqIX");
                NativeFieldInfoPtr_InputMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "bkpeQnrzthWzHwSMngJePMGPEpdc");
                NativeFieldInfoPtr_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "jboOUzMaWlYmsUjlZgbTGwOzdzuCA");
                // Method handles are looked up by metadata token, so each number must match the
                // intended method in the loaded assembly.
                NativeMethodInfoPtr_get_ButtonMask_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669779);
                NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669780);
                NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669781);
                NativeMethodInfoPtr_UpdateDeviceId_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669782);
                NativeMethodInfoPtr_ClearInputBuffer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669783);
                NativeMethodInfoPtr_CheckIndex_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669784);
                NativeMethodInfoPtr_ProcessPendingInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669785);
                NativeMethodInfoPtr_BindInputManager_Private_Virtual_Final_New_Void_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669786);
                NativeMethodInfoPtr_TryGetError_Private_Virtual_Final_New_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100669787);
            }
            
            /// <summary>
            /// Wraps an existing native joystick without running any native constructor, binding
            /// the wrapper to the given pointer through the base class.
            /// </summary>
            public XboxOneJoystick(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Copies the static int out of native storage on each read. There is no setter, so the
            /// wrapper gives no way to change the value.
            /// </summary>
            public static unsafe int LeftTriggerIndex
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftTriggerIndex, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            /// <summary>
            /// Same read-only static copy as LeftTriggerIndex, using its own field handle.
            /// </summary>
            public static unsafe int RightTriggerIndex
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightTriggerIndex, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            /// <summary>
            /// Reads the static string pointer and converts it into a managed string. A string
            /// returned earlier does not change if the native field is later reassigned.
            /// </summary>
            public static unsafe string ProductName
            {
                get
                {
                    IntPtr static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductName, (void*)&static_value_final);
                    return IL2CPP.Il2CppStringToManaged(static_value_final);
                }
                // Converts the managed value into a native string and stores it in the static
                // field, so every joystick instance sees the new value.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProductName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same static string read and write pattern as ProductName, using its own field
            /// handle.
            /// </summary>
            public static unsafe string SerialNumber
            {
                get
                {
                    IntPtr static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SerialNumber, (void*)&static_value_final);
                    return IL2CPP.Il2CppStringToManaged(static_value_final);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SerialNumber, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Each read-only static int getter follows the same pattern: four bytes are copied
            /// from native static storage into a local, which is returned by value.
            /// </summary>
            public static unsafe int VendorId
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VendorId, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int ProductId
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductId, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int HatCount
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatCount, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int AxisCount
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisCount, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int ButtonCount
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonCount, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int MotorCount
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotorCount, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int ElementCount
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElementCount, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int PollIntervalMs
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalMs, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int ReportLength
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportLength, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int FirmwareVersion
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirmwareVersion, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int SupportedFeatures
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedFeatures, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int ConnectionState
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionState, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int BatteryLevel
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryLevel, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int LastErrorCode
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastErrorCode, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int InputBufferSize
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputBufferSize, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int OutputBufferSize
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutputBufferSize, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int RetryLimit
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryLimit, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int TimeoutMs
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutMs, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int SlotIndex
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIndex, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            public static unsafe int PlayerIndex
            {
                get
                {
                    int static_value_final;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerIndex, (void*)&static_value_final);
                    return static_value_final;
                }
            }
            
            /// <summary>
            /// Holds the native pointer of the owning source, typed as the interface. The getter
            /// maps zero to null and otherwise asks the object pool for a wrapper of the interface
            /// type.
            /// </summary>
            public unsafe IXboxOneInputSource InputSource
            {
                get
                {
                    var pRet_value_unmanaged = (IntPtr*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSource)));
                    IXboxOneInputSource pRet_value_managed_final;
                    if (*pRet_value_unmanaged == IntPtr.Zero)
                    {
                        pRet_value_managed_final = null;
                    }
                    else
                    {
                        pRet_value_managed_final = Il2CppObjectPool.Get<IXboxOneInputSource>(*pRet_value_unmanaged);
                    }
                    return pRet_value_managed_final;
                }
                // The interface value is cast to Il2CppObjectBase to reach its native pointer. An
                // implementation that does not derive from Il2CppObjectBase makes the cast throw
                // InvalidCastException before anything is written.
                set
                {
                    var value_pointer = ((Il2CppObjectBase) this).Pointer;
                    // Goes through the write-barrier stub like the other reference fields, so the
                    // native collector records the reference stored in this joystick.
                    IL2CPP.FieldWriteWbarrierStub(value_pointer, (IntPtr) (((long) value_pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSource))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Plain int, read and written in place at the field offset. No write barrier is needed
            /// because the field holds no reference.
            /// </summary>
            public unsafe int StateFlags
            {
                get
                {
                    var pRet_value_unmanaged = (int*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags)));
                    return *pRet_value_unmanaged;
                }
                set
                {
                    *((int*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags)))) = value;
                }
            }
            
            /// <summary>
            /// Reads and writes all eight bytes at the offset as one ulong, using the same in-place
            /// pattern as the other value fields.
            /// </summary>
            public unsafe ulong LastTimestamp
            {
                get
                {
                    var pRet_value_unmanaged = (ulong*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimestamp)));
                    return *pRet_value_unmanaged;
                }
                set
                {
                    *((ulong*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimestamp)))) = value;
                }
            }
            
            /// <summary>
            /// Returns a string-array wrapper for the native array, or null when the field holds a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppStringArray AliasNames
            {
                get
                {
                    var pRet_value_unmanaged = (IntPtr*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasNames)));
                    Il2CppStringArray pRet_value_managed_final;
                    if (*pRet_value_unmanaged == IntPtr.Zero)
                    {
                        pRet_value_managed_final = null;
                    }
                    else
                    {
                        pRet_value_managed_final = Il2CppObjectPool.Get<Il2CppStringArray>(*pRet_value_unmanaged);
                    }
                    return pRet_value_managed_final;
                }
                set
                {
                    var value_pointer = ((Il2CppObjectBase) this).Pointer;
                    // Stores the array's native pointer through the write barrier, so the native
                    // collector sees the reference held by this joystick.
                    IL2CPP.FieldWriteWbarrierStub(value_pointer, (IntPtr) (((long) value_pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliasNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uses the same pointer-to-wrapper pattern for a map object. Unlike BindInputManager,
            /// this property reads or writes the field directly and runs no native method.
            /// </summary>
            public unsafe HardwareJoystickMap_InputManager InputMap
            {
                get
                {
                    var pRet_value_unmanaged = (IntPtr*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputMap)));
                    HardwareJoystickMap_InputManager pRet_value_managed_final;
                    if (*pRet_value_unmanaged == IntPtr.Zero)
                    {
                        pRet_value_managed_final = null;
                    }
                    else
                    {
                        pRet_value_managed_final = Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(*pRet_value_unmanaged);
                    }
                    return pRet_value_managed_final;
                }
                set
                {
                    var value_pointer = ((Il2CppObjectBase) this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(value_pointer, (IntPtr) (((long) value_pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputMap))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns a wrapper for a localized string object, or null when the native field holds
            /// a zero pointer.
            /// </summary>
            public unsafe LocalizedString DisplayName
            {
                get
                {
                    var pRet_value_unmanaged = (IntPtr*) (((long) ((Il2CppObjectBase) this).Pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
                    LocalizedString pRet_value_managed_final;
                    if (*pRet_value_unmanaged == IntPtr.Zero)
                    {
                        pRet_value_managed_final = null;
                    }
                    else
                    {
                        pRet_value_managed_final = Il2CppObjectPool.Get<LocalizedString>(*pRet_value_unmanaged);
                    }
                    return pRet_value_managed_final;
                }
                set
                {
                    var value_pointer = ((Il2CppObjectBase) this).Pointer;
                    // The write barrier keeps the native collector aware of the stored reference;
                    // a plain pointer store would bypass it.
                    IL2CPP.FieldWriteWbarrierStub(value_pointer, (IntPtr) (((long) value_pointer) + ((long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
