using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class InputDelayTimer : Il2CppSystem.Object
    {
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qFzrPROHiFAQgNVpWGigHpXtZYfT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tTXyaaeEzjIaNmrQLfIUdXCtvFXS_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        public InputDelayTimer(IntPtr pointer) : base(pointer)
        {
        }
        static InputDelayTimer()
        {
            Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ZNQglfzTffPsunPxwnzNRFWqZkQg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr);
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr, "nseTCUYaOHyDgqFdraxclPqhwjME");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr, "pHzTfijxyNThuEjaaAYIGVijtJDp");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr, "RUbqLTnbYcwoAraVbqbpWybpfsVc");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_qFzrPROHiFAQgNVpWGigHpXtZYfT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_tTXyaaeEzjIaNmrQLfIUdXCtvFXS_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.InputDelayTimer>.NativeClassPtr, 100664077);
        }

        public unsafe global::System.Boolean IsEnabled
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        public unsafe global::System.Double Weight
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                return *(double*)ptr;
            }

            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }

        public unsafe global::System.Single Scale
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }
    }

    public partial class ControllerHost : Il2CppSystem.Object
    {
        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(ret);
            }
        }
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonStates_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ret);
            }
        }
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void UpdateButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void ClearEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void PollInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void ApplyCalibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCalibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void SaveSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void LoadSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Reconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void HandleDisconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDisconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void ProcessQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void FlushBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void OnShutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_PendingEvents;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerExtension2;
        private static readonly IntPtr NativeFieldInfoPtr_RawState;
        private static readonly IntPtr nativeStateField2;
        private static readonly IntPtr nativeStateField3;
        private static readonly IntPtr nativeStateField4;
        private static readonly IntPtr nativeStateField5;
        private static readonly IntPtr NativeFieldInfoPtr_InputEventQueue;
        private static readonly IntPtr NativeFieldInfoPtr_UserData;
        private static readonly IntPtr NativeFieldInfoPtr_EventBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_PendingEventBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_Context;
        private static readonly IntPtr NativeFieldInfoPtr_MFdyDWQhUaRWdElIQxQuZKKrYHOC;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEvent;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_IsBlocked;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonStates_Public_get_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollInput_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetEvent;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithTime;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyCalibration_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveSettings_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSettings_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushBuffer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromRingBuffer;
        private static readonly IntPtr NativeMethodInfoPtr_CopyToRingBuffer;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceState;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEvent;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInputEvent;
        private static readonly IntPtr NativeMethodInfoPtr_CompareValues;
        private static readonly IntPtr NativeMethodInfoPtr_OnShutdown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeWithFlag;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue1;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue2;
        private static readonly IntPtr NativeMethodInfoPtr_DeviceStatesEqual;
    }
}
