/*
 * Forwards each property and method of a managed CustomInputManager wrapper into the IL2CPP
 * runtime, so the input manager's logic runs natively and only the results return to managed code.
 * Every member follows the same order: check that the wrapper still points to a native object,
 * pack any arguments into a pointer array, call il2cpp_runtime_invoke with a stored method handle,
 * rethrow any native exception, then unbox a value result or wrap an object pointer. Overridden
 * members resolve their target through the object's virtual table, so a native subclass override
 * runs. The extra public methods call their handle directly. All handles are static and shared by
 * every instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;
using System;
using UnityEngine;
using Joystick = Rewired.Platforms.Custom.CustomInputSource.Joystick;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// The FieldPtr handles name native fields of the class, while the MethodPtr and
        /// NativeMethodInfoPtr handles name native methods that the members below pass to
        /// il2cpp_runtime_invoke. Being static readonly, they are shared by every instance and must
        /// already hold valid handles before any member runs, because each call hands them to the
        /// runtime as they are.
        /// </summary>
        private static readonly IntPtr MouseSourceFieldPtr;

        private static readonly IntPtr InputSourceFieldPtr;

        private static readonly IntPtr UpdateLoopSettingFieldPtr;

        private static readonly IntPtr HardwareMapFactoryFieldPtr;

        private static readonly IntPtr JoystickIdFactoryFieldPtr;

        private static readonly IntPtr KeyboardSourceFieldPtr;

        private static readonly IntPtr JoystickRecordsFieldPtr;

        private static readonly IntPtr EntryListFieldPtr;

        private static readonly IntPtr ConnectionStateFieldPtr;

        private static readonly IntPtr PendingChangesFieldPtr;

        /// <summary>
        /// The long name spells out the native parameter list (input source, update loop setting, a
        /// hardware-map factory Func, the InputManager and an int-producing Func), which keeps it
        /// apart from other members with the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Unlike the NativeMethodInfoPtr handles for overrides, this handle and the other plain
        /// MethodPtr handles are invoked as given, with no virtual-table lookup.
        /// </summary>
        private static readonly IntPtr SetJoystickArrayMethodPtr;

        private static readonly IntPtr NotifyEntryChangedMethodPtr;

        private static readonly IntPtr MergeEntryListsMethodPtr;

        private static readonly IntPtr MatchEntriesInRangeMethodPtr;

        private static readonly IntPtr ApplyPendingChangesMethodPtr;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr SyncEntryListsMethodPtr;

        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

        private static readonly IntPtr AssignEntriesInRangeMethodPtr;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

        private static readonly IntPtr ProcessPendingUpdatesMethodPtr;

        private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

        private static readonly IntPtr AreJoysticksAvailableMethodPtr;

        private static readonly IntPtr ContainsEntryMethodPtr;

        private static readonly IntPtr CountMatchingEntriesMethodPtr;

        private static readonly IntPtr UpdateEntryStateMethodPtr;

        private static readonly IntPtr MoveEntryMethodPtr;

        private static readonly IntPtr HasEntryMethodPtr;

        /// <summary>
        /// Reads the device count from the native getter and unboxes it to an int.
        /// </summary>
        public unsafe override int deviceCount
        {
            get
            {
                // The returned pointer is discarded; the call runs only for its check, which
                // throws if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                var ptr = (void*)null;
                // il2cpp_object_get_virtual_method picks the most-derived native implementation
                // for this object's actual class, and intPtr receives a native exception object if
                // one is thrown.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // This check must come before the return value is read, because after a native
                // exception the returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the data is read through the pointer that
                // il2cpp_object_unbox returns.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a wrapper for the native primary manager, or null if the native getter returns
        /// no object.
        /// </summary>
        public unsafe override PlatformInputManager primaryInputManager
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                PlatformInputManager result;
                // A zero pointer means the native side returned null, and there is no object for
                // the pool to wrap.
                if (intPtr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested type, so callers get a managed object, not a raw pointer.
                    result = Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Same pattern as primaryInputManager, returning the input source as an IInputSource
        /// wrapper, or null.
        /// </summary>
        public unsafe override IInputSource inputSource
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IInputSource result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<IInputSource>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// The result is an enum, so the unboxed data is read directly as InputSource.
        /// </summary>
        public unsafe override InputSource inputSourceType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Initialize through virtual dispatch. There is no return value, so only
        /// an exception check follows.
        /// </summary>
        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy the same way as Initialize.
        /// </summary>
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The result is an Il2CppSystem.Action, a wrapper for a native delegate and not a
        /// System.Action, so callers invoke it through that wrapper's own Invoke.
        /// </summary>
        public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Action<int, ControllerDataUpdater> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Forwards the system's device-connected notice to the native override. Any native
        /// exception comes back to the caller as a managed exception.
        /// </summary>
        public unsafe override void SystemDeviceConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of SystemDeviceConnected for disconnections, with the same dispatch and
        /// exception handling.
        /// </summary>
        public unsafe override void SystemDeviceDisconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native unified mouse source wrapped as IUnifiedMouseSource, or null if the
        /// native method returns no object.
        /// </summary>
        public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IUnifiedMouseSource result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Same as GetUnifiedMouseSource, but for the keyboard source.
        /// </summary>
        public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IUnifiedKeyboardSource result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Passes the given joystick array to the native method. The array is an
        /// Il2CppReferenceArray, so the native side sees the same array object, not a managed copy.
        /// </summary>
        public unsafe void SetJoystickArray(Il2CppReferenceArray<Joystick> joysticks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Each parameter takes one slot in the argument array, and a reference-type argument
            // is stored as its native object pointer. Il2CppObjectBaseToPtr gives a zero pointer
            // for a null array.
            IntPtr* value = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(joysticks)
            };
            // The stored handle is used as it is, with no virtual-table lookup, so a subclass
            // cannot redirect this call.
            IL2CPP.il2cpp_runtime_invoke(SetJoystickArrayMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with no arguments and returns nothing, so the only observable
        /// effect on the managed side is a possible exception.
        /// </summary>
        public unsafe void ProcessPendingUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(ProcessPendingUpdatesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an Il2CppSystem List, not a System.Collections.Generic list, because the argument
        /// must already be a native object to be passed by pointer.
        /// </summary>
        public unsafe int CountMatchingEntries(List<ControllerEntry> controllersToConsider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controllersToConsider)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CountMatchingEntriesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int result is unboxed the same way as in deviceCount.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Another parameterless direct call, with the same exception check as
        /// ProcessPendingUpdates.
        /// </summary>
        public unsafe void ApplyPendingChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var ptr = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(ApplyPendingChangesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the joystick array in a single-slot argument array, as SetJoystickArray does, and
        /// reads back a boolean.
        /// </summary>
        public unsafe bool AreJoysticksAvailable(Il2CppReferenceArray<Joystick> joysticks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(joysticks)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreJoysticksAvailableMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a boxed boolean, read through the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
