/*
 * Lets managed code call methods on a native IL2CPP joystick controller object. Each wrapper gets
 * the native instance pointer and packs any arguments into a stack-allocated array of pointers. It
 * then invokes the native method through a stored method-info pointer and rethrows any native
 * exception as a managed one. Finally it converts the result back: value types are unboxed, object
 * pointers become wrapper objects, and strings are copied. The wrappers keep no managed state of
 * their own beyond the native object and the method-info fields declared elsewhere in the partial
 * class. Static members pass a zero instance pointer, and the wrappers impose no call order
 * themselves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using static Rewired.Data.Mapping.HardwareJoystickMap;

public partial class ControllerInputManager : Rewired.PlatformInputManager {
    public partial class JoystickController : Il2CppSystem.Object {
        /// <summary>
        /// Invokes the native method stored in
        /// NativeMethodInfoPtr_BxThmMJFHsklBXkYNDKZEyouGtEiA_Public_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0
        /// with other as its single argument. A null other is sent as a zero pointer rather than
        /// rejected here.
        /// </summary>
        public unsafe int ResolveIndex(ControllerInputManager.JoystickController other) {
            // The returned pointer is discarded; the call only checks that this wrapper can supply
            // a native pointer, and it throws before any arguments are prepared if it cannot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the native call throws, the runtime writes the exception object's pointer here.
            // Starting at zero means a non-zero value afterwards marks failure.
            var il2cppException = default(IntPtr);
            // One slot per parameter; the runtime reads the arguments from this pointer array,
            // which lives only until the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BxThmMJFHsklBXkYNDKZEyouGtEiA_Public_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref il2cppException);
            // This must run before the result is touched, because after a native exception the
            // returned pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int comes back boxed, and il2cpp_object_unbox yields a pointer to the raw value
            // inside the box, which is read directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array, and no result is
        /// read.
        /// </summary>
        public unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards dataUpdater to the native method; a null updater reaches the native side as a
        /// zero pointer.
        /// </summary>
        public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invokes the method stored under NativeMethodInfoPtr_BuildName_Private_String_0 and
        /// copies the returned native string into a new managed string.
        /// </summary>
        public unsafe string GetPlatformName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The axis is a reference wrapper, so its native object pointer goes in the argument slot.
        /// The float result is unboxed the same way as the int results.
        /// </summary>
        public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis axis) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns either a managed wrapper for the native BridgedController or null.
        /// </summary>
        public virtual unsafe Rewired.BridgedController ToBridgedController() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            Rewired.BridgedController result;
            // A zero pointer means the native method returned null, so the pool lookup is reached
            // only with a real object pointer.
            if(intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                // Il2CppObjectPool.Get produces a wrapper of the requested type for this native
                // pointer.
                result = Il2CppObjectPool.Get<BridgedController>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Uses the same null-or-wrapper conversion as ToBridgedController, here for the disconnect
        /// event arguments.
        /// </summary>
        public virtual unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            Rewired.ControllerDisconnectedEventArgs result;
            if(intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Has no arguments and no result, so the only outcome visible to the caller is a rethrown
        /// native exception.
        /// </summary>
        public virtual unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invokes the native method stored in NativeMethodInfoPtr_RefreshButtons_Private_Void_0,
        /// with no arguments.
        /// </summary>
        public unsafe void OnShutdown() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The enum result arrives boxed and is read through the unboxed pointer as an InputSource
        /// value.
        /// </summary>
        public unsafe Rewired.InputSource GetInputSource() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputSource_Private_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Rewired.InputSource*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the method stored in
        /// NativeMethodInfoPtr_ToBridgedHardwareInfo_Public_BridgedControllerHWInfo_0. It maps a
        /// zero result to null and any other result to a pooled wrapper.
        /// </summary>
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedHardwareInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            Rewired.BridgedControllerHWInfo result;
            if(intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native method stored in NativeMethodInfoPtr_RefreshAxes_Private_Void_0, with
        /// no arguments.
        /// </summary>
        public unsafe void RefreshDevices() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Being static, it skips the instance check and passes IntPtr.Zero as the instance. The
        /// managed name is copied into a new native string before the call, and the native result
        /// is copied back into a managed string.
        /// </summary>
        public static unsafe string NormalizeName(string name) {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanName_Private_Static_String_String_0, IntPtr.Zero, (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored in
        /// NativeMethodInfoPtr_RefreshCustomElements_Private_Void_0, with no arguments.
        /// </summary>
        public unsafe void ClearMappings() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCustomElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static, with two arguments in order x then y. Its signature matches
        /// Comparison&lt;JoystickController&gt;, so it can be passed where such a comparison
        /// delegate is expected. Null inputs are sent as zero pointers.
        /// </summary>
        public static unsafe int CompareByIndex(ControllerInputManager.JoystickController x, ControllerInputManager.JoystickController y) {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jtNXmYzFErUZcvfvErcttOoEZQaE_Public_Static_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0, IntPtr.Zero, (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the method stored in NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0
        /// with the button's native pointer, then unboxes the bool result.
        /// </summary>
        public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button button) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has the same shape as CompareByIndex, but it invokes a different static native method
        /// and so may order controllers differently.
        /// </summary>
        public static unsafe int CompareByPriority(ControllerInputManager.JoystickController x, ControllerInputManager.JoystickController y) {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ryNEDHYgtaGnQAxQJtkRQPmLNjpaA_Public_Static_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0, IntPtr.Zero, (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored in NativeMethodInfoPtr_CreateElements_Private_Void_0,
        /// with no arguments.
        /// </summary>
        public unsafe void OnInitialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invokes the native method stored in NativeMethodInfoPtr_ClearElements_Private_Void_0,
        /// with no arguments.
        /// </summary>
        public unsafe void PollDevices() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes the controller to the ApplyBridgedInfo overload that takes a BridgedController.
        /// </summary>
        public unsafe void BindController(Rewired.BridgedController controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBridgedInfo_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes the hardware info to the ApplyBridgedInfo overload that takes a
        /// BridgedControllerHWInfo. The two Bind methods use separate method-info pointers, one per
        /// parameter type.
        /// </summary>
        public unsafe void BindHardwareInfo(Rewired.BridgedControllerHWInfo hwInfo) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBridgedInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
