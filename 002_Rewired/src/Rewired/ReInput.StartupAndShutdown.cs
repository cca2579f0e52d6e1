/*
 * Exposes the ReInput static entry points for startup, shutdown, per-frame updates, controller
 * events and error reporting by forwarding each call into the IL2CPP runtime. Every method follows
 * one pattern: convert managed wrappers and strings to native pointers, put them in a
 * stack-allocated argument array in parameter order, call il2cpp_runtime_invoke with a zero
 * instance pointer because every target is static, and rethrow any native exception as a managed
 * one. Methods with results either unbox the boxed value the runtime returns or wrap a returned
 * object pointer. No managed state is kept, and this file imposes no call order of its own; each
 * call forwards immediately.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms;
using Rewired.Data;
using static Rewired.Utils.UnityTools;

namespace Rewired {
    public abstract partial class ReInput {
        /// <summary>
        /// Packs seven arguments whose slot order must match the native parameter order exactly,
        /// because the runtime reads the array positionally and a swapped slot would hand one
        /// object to a parameter expecting another type.
        /// </summary>
        public static unsafe void StartInputManager(InputManager_Base inputManager, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> createConfigVars, ConfigVars configVars, ControllerDataFiles controllerDataFiles, Data.UserData userData, YTypwYdyUDNjYDvIzsPBEEnrppYv settings, Il2CppSystem.Action<Platform> platformCallback) {
            // Starts at zero so that, if the native call completes without error,
            // RaiseExceptionIfNecessary sees no exception pointer and does nothing.
            nint exception = 0;
            nint* args = stackalloc nint[7];
            // Reference-type arguments go across as raw object pointers; a null wrapper is passed
            // as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(createConfigVars);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The settings argument is a value type, so the runtime expects a pointer to its
            // unboxed data rather than to the boxed object; the NotNull conversion means a null
            // settings wrapper cannot be passed.
            args[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            // The second argument is the instance pointer, zero here because the target is static;
            // the returned object pointer is ignored since the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_YTypwYdyUDNjYDvIzsPBEEnrppYv_Action_1_Platform_0, 0, (void**)args, ref exception);
            // Converts a non-zero native exception pointer into a thrown managed exception, so
            // native failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed instead of allocating an empty
        /// one.
        /// </summary>
        public static unsafe void ShutdownInternal() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OVAHhXYoWnOfgTkcQdOcZntUEeNb_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Same zero-argument forwarding pattern; the target's method-info pointer is a private
        /// static one, unlike the internal ones around it.
        /// </summary>
        public static unsafe void ResetState() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xRAqWVouPespEBhOgdLeZHSvdFocA_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Each call runs the native update once; nothing here throttles or deduplicates repeated
        /// calls within a frame.
        /// </summary>
        public static unsafe void UpdateInternal() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DAikbUbssALDQEVEzJiugucvpvwD_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void EditorUpdate() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Forwards with no arguments; any exception raised natively during frame processing is
        /// rethrown from here.
        /// </summary>
        public static unsafe void ProcessInputFrame() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dPUmiTNqCTBpvKRnEcIAGAZYZCnC_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Clears controllers purely on the native side; no managed list is touched.
        /// </summary>
        public static unsafe void ClearControllers() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FpAiaviZWdCYMGwZVfjpvTtenzYg_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void RefreshControllers() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FkeAPiixakMBLDHVLKdCNreSmBqib_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Looks up a hardware joystick map for one bridged controller and returns null when the
        /// native side returns no map.
        /// </summary>
        public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController) {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		    // A zero result pointer maps to null; otherwise the object pool supplies a managed
		    // wrapper for the pointer instead of constructing one directly here.
		    return result == 0 ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(result);
		} 
        
        /// <summary>
        /// Returns a value type, so the runtime hands back a boxed Int32 that must be unboxed
        /// before reading.
        /// </summary>
        public static unsafe int GetNewJoystickId() {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		    // Unboxing yields a pointer to the int inside the box, which is dereferenced; for
		    // example a native result of 3 comes back boxed, unboxes to a pointer to 3, and 3 is
		    // returned.
		    return *(int*)IL2CPP.il2cpp_object_unbox(result);
		} 
        
        /// <summary>
        /// The local is named nativeException because the parameter already uses the name
        /// exception.
        /// </summary>
        public static unsafe void HandleCallbackException(string source, Il2CppSystem.Exception exception) {
            nint nativeException = 0;
            nint* args = stackalloc nint[2];
            // The managed string is converted to a native string object before the call, since the
            // runtime cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            // The exception argument is already a runtime object wrapper, so only its pointer is
            // passed.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, 0, (void**)args, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
		} 
        
        /// <summary>
        /// Same two-slot layout as HandleCallbackException: source string first, exception object
        /// second, matching the native parameter order.
        /// </summary>
        public static unsafe void HandleExternException(string source, Il2CppSystem.Exception exception) {
            nint nativeException = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, 0, (void**)args, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
		} 
        
        /// <summary>
        /// Identical argument packing to the other two exception handlers; only the target method
        /// differs.
        /// </summary>
        public static unsafe void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception) {
            nint nativeException = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, 0, (void**)args, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
		} 
        
        public static unsafe void ReloadInputMappings() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YxDfyiGSTswABnaEajYSmtfWxcNc_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Any incompatibility the native check reports arrives here as a rethrown exception rather
        /// than a return value.
        /// </summary>
        public static unsafe void CheckRewiredVersionCompatibility() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// A float result is boxed by the runtime, unboxed to a pointer and read as a single, the
        /// same way GetNewJoystickId reads its int.
        /// </summary>
        public static unsafe float GetUpdateInterval() {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rYBfUrBxwTBOTeqCbUCXniqUwsQib_Internal_Static_Single_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		    return *(float*)IL2CPP.il2cpp_object_unbox(result);
		} 
        
        /// <summary>
        /// Returns the native boolean by unboxing the result and reading it as a bool.
        /// </summary>
        public static unsafe bool CheckInitialized() {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		} 
        
        public static unsafe void OnApplicationQuitting() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HMOrMjxLDzwtASdpwjdFDICPKZfgb_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void OnSceneUnloaded() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ehkejWdpHKmLYGXewFCGxvGfLGil_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// The message parameter defaults to null, and whatever string is given is converted to a
        /// native string before being placed in the single argument slot.
        /// </summary>
        public static unsafe void WriteLog(string message = null) {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iQbZWfMeorNMegcIDfsMKMOVnksK_Private_Static_Void_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void ReleaseControllers() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LSdGDQIvLpIWtgxpkcdYHDfsyeZWA_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void ApplyConfiguration() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hFHinHKHJKYGLmoJRiebhLQjpVhbc_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Passes the bridged controller wrapper as its raw pointer in the only argument slot.
        /// </summary>
        public static unsafe void OnBridgedControllerAdded(BridgedController controller) {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QDmICbEflTfNSJAzRMouknbDVDyZ_Private_Static_Void_BridgedController_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// The argument array is named nativeArgs because the event-args parameter already uses the
        /// name args.
        /// </summary>
        public static unsafe void OnControllerDisconnected(ControllerDisconnectedEventArgs args) {
            nint exception = 0;
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hkzGHWTKWLaxyBasZNmpDFKacltzB_Private_Static_Void_ControllerDisconnectedEventArgs_0, 0, (void**)nativeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Status-change, connect and notify handlers share one argument type and one packing
        /// pattern, differing only in which native method they reach.
        /// </summary>
        public static unsafe void OnControllerStatusChanged(ControllerStatusChangedEventArgs args) {
            nint exception = 0;
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rqJzcxenofwBRSpkQSCTTZORclf_Private_Static_Void_ControllerStatusChangedEventArgs_0, 0, (void**)nativeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void OnControllerConnected(ControllerStatusChangedEventArgs args) {
            nint exception = 0;
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImnePznZMWoffmLAdxZcYRBLihhb_Private_Static_Void_ControllerStatusChangedEventArgs_0, 0, (void**)nativeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Like OnControllerConnected, this passes the same kind of event-args object, so a caller
        /// must pick the entry point by the native behaviour wanted, not by signature.
        /// </summary>
        public static unsafe void NotifyControllerStatusChanged(ControllerStatusChangedEventArgs args) {
            nint exception = 0;
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeRZLmLISLPqrdafZyoBLnMmdoXeA_Private_Static_Void_ControllerStatusChangedEventArgs_0, 0, (void**)nativeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Forwards the update-info event args pointer; null args cross as a zero pointer.
        /// </summary>
        public static unsafe void OnUpdateControllerInfo(UpdateControllerInfoEventArgs args) {
            nint exception = 0;
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xIaflsDPPOggXsGsqYQDaHBFemKGA_Private_Static_Void_UpdateControllerInfoEventArgs_0, 0, (void**)nativeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Polls by invoking the native method once per call, with no arguments.
        /// </summary>
        public static unsafe void PollControllers() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pBlXJQoSxJeXQyNbFxgbtAJNtAeS_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        public static unsafe void SaveUserData() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iltNPuWkEHvUwsoWXivzTYbUufoU_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Takes three of StartInputManager's arguments in the same relative order, and again
        /// passes settings as a pointer to its unboxed value-type data.
        /// </summary>
        public static unsafe void LoadConfigVars(Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> createConfigVars, YTypwYdyUDNjYDvIzsPBEEnrppYv settings, Il2CppSystem.Action<Platform> platformCallback) {
            nint exception = 0;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(createConfigVars);
            // As in StartInputManager, a null settings wrapper cannot be passed, since the value
            // must be unboxed before the call.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ykeQIbenwgCCMYSeaFQsRvvDhTkS_Private_Static_Void_Func_2_ConfigVars_Object_YTypwYdyUDNjYDvIzsPBEEnrppYv_Action_1_Platform_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Begins shutdown natively; pairing it with EndShutdown is up to the caller, as nothing
        /// here tracks whether shutdown has started.
        /// </summary>
        public static unsafe void BeginShutdown() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QmMWLKVYSbsgYAsZJWyOHTNZPJti_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
        
        /// <summary>
        /// Ends shutdown with the same zero-argument forwarding and exception rethrow as every
        /// other void method in this class.
        /// </summary>
        public static unsafe void EndShutdown() {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JXuXWDzmQHfKOLhSMGnoJbuYducTA_Private_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		} 
    }
}
