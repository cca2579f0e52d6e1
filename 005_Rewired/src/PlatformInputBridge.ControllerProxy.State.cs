/*
 * Exposes fields and methods of two native runtime classes to managed code through the IL2CPP
 * runtime. ControllerProxy properties read and write the native object's fields in place. Each
 * access asks the runtime for the field's byte offset and adds it to the object's native address.
 * It then either dereferences a bool directly or loads a reference pointer and wraps it.
 * InputEventTypes members instead call native methods by handle through il2cpp_runtime_invoke,
 * with the object's address as the receiver, and turn any native exception into a managed one
 * before returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// A bool stored inline in the native object, so get and set touch it directly. For
        /// example, if the runtime reports offset 16 for isActiveFieldInfo, the byte at object
        /// address + 16 is read or written.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                // The offset is looked up again on every access. Adding it to the object's native
                // address gives the field's location.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldInfo);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldInfo);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// A reference field. The getter maps a zero pointer to null and otherwise wraps the native
        /// object through Il2CppObjectPool. The setter must store through FieldWriteWbarrierStub so
        /// the collector learns of the new reference.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension));
                // Zero means the native field is empty, so null is returned instead of wrapping an
                // object that does not exist.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the field.
                // A plain pointer write here would skip the write barrier.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as ControllerExtension, applied to a native float array. A zero pointer
        /// yields null, not an empty array.
        /// </summary>
        public unsafe Il2CppStructArray<float> FloatValues
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValues));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool array field, read and written with the same null and write-barrier rules as
        /// FloatValues.
        /// </summary>
        public unsafe Il2CppStructArray<bool> BoolValues
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(boolValuesFieldInfo));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(boolValuesFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a joystick map object. Setting null stores zero in the native field.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native delegate field mapping BridgedControllerHWInfo to
        /// HardwareJoystickMap_InputManager. Get and set follow the reference pattern above, so
        /// null round-trips as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldInfo));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline bool handled like IsActive, addressed through NativeFieldInfoPtr_IsConnected.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// An inline bool handled like IsActive, addressed through isCalibratedFieldInfo.
        /// </summary>
        public unsafe bool IsCalibrated
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isCalibratedFieldInfo);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isCalibratedFieldInfo);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// An inline bool handled like IsActive, addressed through isInvertedFieldInfo.
        /// </summary>
        public unsafe bool IsInverted
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInvertedFieldInfo);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInvertedFieldInfo);
                *(bool*)address = value;
            }
        }
    }

    public partial class InputEventTypes : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles for this class's native fields and methods. Members below pass them to
        /// the IL2CPP API, so a handle must be valid before any member that uses it is called.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UpdateCount;
        private static readonly nint NativeFieldInfoPtr_ButtonLoops;
        private static readonly nint NativeFieldInfoPtr_InputEventQueue;
        private static readonly nint NativeFieldInfoPtr_ActiveSource;
        private static readonly nint NativeFieldInfoPtr_Processor;
        private static readonly nint NativeFieldInfoPtr_SecondaryProcessor;
        private static readonly nint NativeFieldInfoPtr_UserData;
        private static readonly nint NativeFieldInfoPtr_GMJBZnbBPZJxjiGVOzUIPVMdcGYab;
        private static readonly nint NativeFieldInfoPtr_ActiveHandle;
        private static readonly nint NativeFieldInfoPtr_Listener;
        private static readonly nint NativeFieldInfoPtr_IsPaused;
        private static readonly nint flagArrayGetterMethodInfo;
        private static readonly nint rawEntriesGetterMethodInfo;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KRaUSsFBBHJDPgcjZWrEYoMMPWwn_UpdateLoopSetting_0;
        private static readonly nint pollMethodInfo;
        private static readonly nint flushMethodInfo;
        private static readonly nint reconnectMethodInfo;
        private static readonly nint initialize3MethodInfo;
        private static readonly nint registerMethodInfo;
        private static readonly nint NativeMethodInfoPtr_gyVlOQUQkhdPokNVCxGKqDgJahbv_Public_Void_Int32_Int32_Int32_Single_0;
        private static readonly nint applyChangesMethodInfo;
        private static readonly nint onShutdownMethodInfo;
        private static readonly nint onUpdateMethodInfo;
        private static readonly nint disposeMethodInfo;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_mVrnEUyZIqoeCODwGZpTwLyPKBgN_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ICCKEREgwEBEXNIRvYzHUVaTkTgp_Private_Static_Single_Int32_0;

        /// <summary>
        /// Calls a native getter method rather than reading a field. The receiver is this object's
        /// address, no arguments are passed, and the returned pointer is either wrapped or mapped
        /// to null.
        /// </summary>
        public unsafe Il2CppStructArray<bool> FlagArray
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(flagArrayGetterMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before result is used. If the native call threw, result is not
                // meaningful and the exception is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
            }
        }

        /// <summary>
        /// Same invocation pattern as FlagArray, but the returned object is wrapped as
        /// AxisSettings.
        /// </summary>
        public unsafe AxisSettings RawEntries
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(rawEntriesGetterMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<AxisSettings>(result);
            }
        }

        /// <summary>
        /// A parameterless native call; its only managed-side work is rethrowing a native
        /// exception. Flush, Reconnect, Initialize3, ApplyChanges, OnShutdown, OnUpdate and Dispose
        /// follow the same shape, each with its own handle.
        /// </summary>
        public unsafe void Poll()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(pollMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Flush()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(flushMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Reconnect()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(reconnectMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Initialize3()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(initialize3MethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one reference argument. The runtime expects an array of argument pointers, so a
        /// one-slot array holds the native address of other.
        /// </summary>
        public unsafe void Register(InputEventTypes other)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The slot array lives on the stack only for this call. That is enough because the
            // invoke reads it before returning.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
            // If other is null, the slot holds zero and the native method receives null. The
            // receiver, by contrast, comes from the NotNull conversion.
            IL2CPP.il2cpp_runtime_invoke(registerMethodInfo, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ApplyChanges()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(applyChangesMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnShutdown()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(onShutdownMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnUpdate()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(onUpdateMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual on the managed side so derived wrappers can override it. This body invokes the
        /// native method through disposeMethodInfo.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(disposeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
