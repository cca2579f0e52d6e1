using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class WindowsInputManager : PlatformInputManager
{
    //
    // Nested Types
    //

    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        //
        // Static Fields
        //

        private static readonly nint deviceFieldPtr;

        private static readonly nint deviceTypeFieldPtr;

        private static readonly nint hardwareInfoFactoryFieldPtr;

        private static readonly nint inputManagerFieldPtr;

        private static readonly nint rewiredIdFieldPtr;

        private static readonly nint inputManagerIdFieldPtr;

        private static readonly nint nameFieldPtr;

        private static readonly nint systemIdFieldPtr;

        private static readonly nint unityIdFieldPtr;

        private static readonly nint instanceGuidFieldPtr;

        private static readonly nint persistentGuidFieldPtr;

        private static readonly nint hardwareInfoFieldPtr;

        private static readonly nint buttonCountFieldPtr;

        private static readonly nint axisCountFieldPtr;

        private static readonly nint hatCountFieldPtr;

        private static readonly nint buttonValuesFieldPtr;

        private static readonly nint axisValuesFieldPtr;

        private static readonly nint hatValuesFieldPtr;

        private static readonly nint buttonStatesFieldPtr;

        private static readonly nint axisStatesFieldPtr;

        private static readonly nint hatStatesFieldPtr;

        private static readonly nint vibrationLeftFieldPtr;

        private static readonly nint vibrationRightFieldPtr;

        private static readonly nint vibrationEnabledFieldPtr;

        private static readonly nint hatsFieldPtr;

        private static readonly nint axisCentersFieldPtr;

        private static readonly nint customCalculationsFieldPtr;

        private static readonly nint deadZonesFieldPtr;

        private static readonly nint hardwareMapFieldPtr;

        private static readonly nint mapFactoryFieldPtr;

        private static readonly nint updateFrameFieldPtr;

        private static readonly nint isEnabledFieldPtr;

        private static readonly nint controllerExtensionFieldPtr;

        private static readonly nint isActiveFieldPtr;

        /// <summary>
        /// Each handle identifies one native method and is passed to il2cpp_runtime_invoke by the
        /// matching wrapper below. The name suffix records the native signature, and the argument
        /// array each wrapper builds must match it in count and order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsConnected3_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_IsSupported_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Device_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        private static readonly nint NativeMethodInfoPtr_StartVibration_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0;

        private static readonly nint NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAxisBase_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateButtonBase_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_RawInputAxis_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonBaseValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetHatDirectionValue_Private_Single_Int32_Int32_HatType_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetDisplayName_Private_String_0;

        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

        private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

        private static readonly nint NativeMethodInfoPtr_CompareInstances_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

        //
        // Properties
        //

        public unsafe bool IsConnected3
        {
            get
            {
                // This call only throws when the wrapper has no native object behind it, so that
                // failure happens before any native work starts. The invoke line repeats the same
                // call to get the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This receives the native exception object, if there is one, and stays zero when
                // the call completes normally.
                var num = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                void* ptr = (void*)0;

                // The bool comes back boxed as a native object, so the result is a pointer to that
                // box and not the value itself.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected3_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                // This must run before the result is read. When the native call throws, it is
                // rethrown here as a managed exception, so the unbox below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives a pointer to the payload inside the box, and dereferencing it
                // copies the bool out.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe int rewiredId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // This uses the same boxed-result pattern as IsConnected3, read back as a 4-byte
                // int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe int inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The same boxed pattern again: the exception check comes first, then the int is
                // copied out of the box.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe string name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result is a reference to a native string, so it is converted to a managed
                // string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed nullable is kept as a wrapper over the native object rather than being
                // copied into a managed long?.
                return new Il2CppSystem.Nullable<long>(intPtr);
            }
        }

        public virtual unsafe int unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same boxed int pattern as rewiredId.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe Controller.Extension extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                var result = intPtr;
                // A zero pointer means the native property holds null, and that maps to null here.
                // Otherwise the object pool supplies the managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                // There is one slot because the setter takes one argument. For a reference-type
                // argument the slot holds the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                // The setter returns void, so the result is ignored and only the exception slot is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Guid is a 16-byte struct, and the whole payload is copied out of the box in one
                // dereference.
                return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same 16-byte copy as instanceGuid. The two values come from separate native
                // getters and are not derived from each other here.
                return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // Methods
        //

        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            void* ptr = (void*)0;

            // The method is void, so the returned pointer is not read. Only a native exception
            // changes what the caller sees.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe bool IsSupported
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = default(IntPtr);
                void* ptr = (void*)0;

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same boxed bool pattern as IsConnected3, read from a different native getter.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe void StartVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            void* ptr = (void*)0;

            // There are no arguments, so this follows the StopVibration pattern. A native
            // exception is rethrown before the method returns.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void CopyFrom(WindowsInputManager.BridgedControllerProxy u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            // Only this is checked for null. Il2CppObjectBaseToPtr lets a null u through as a zero
            // pointer, so the native method receives null rather than the call being rejected
            // here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);

            // The exception check below must follow directly, because a native failure during the
            // copy is otherwise silent.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            void* ptr = (void*)0;

            // Update takes no arguments, and its effects stay on the native object. Nothing is
            // returned to managed code.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            // A null dataUpdater is passed through as a zero pointer in the same way as the
            // argument to CopyFrom.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);

            // The values flow from this controller into dataUpdater on the native side, and the
            // result pointer is unused.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe int CompareTo(WindowsInputManager.BridgedControllerProxy u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            // As in CopyFrom, a null u reaches the native comparison as a zero pointer instead of
            // raising a managed error.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);

            // The ordering is decided entirely by the native method, and nothing is compared in
            // managed code.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native int is returned unchanged. No sign normalisation is applied, so callers
            // should test only whether it is below, equal to or above zero.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
