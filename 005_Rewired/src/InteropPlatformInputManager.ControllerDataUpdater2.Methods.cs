/*
 * Forwards calls on a managed ControllerDataUpdater2 proxy to the matching native IL2CPP methods.
 * Each wrapper converts this to its native object pointer, passes any arguments and a method-info
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one before
 * converting the result. The wrappers keep no state of their own, and all work happens in the
 * native object.
 */
using System;
using Il2CppInterop.Runtime;

public partial class InteropPlatformInputManager : global::Rewired.PlatformInputManager
{
    public partial class ControllerDataUpdater2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The native call returns a boxed bool, so the result is unboxed and dereferenced.
        /// </summary>
        public unsafe bool IsConnected2() { IntPtr exc = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret); }

        public unsafe void ResetState() { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eBsCpoEakRNKBfQwBSomvktoSlCDA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        public unsafe void Refresh() { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XBEGfjGcxMmvpkMfwaamSsxWnGkg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        public unsafe void ClearBindings() { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// The returned IL2CPP string is converted into a managed string.
        /// </summary>
        public unsafe string GetDeviceName() { IntPtr exc = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret); }

        /// <summary>
        /// A one-slot argument array is stack-allocated. The argument is converted without the
        /// not-null check used for this.
        /// </summary>
        public unsafe void BindControllerHWInfo(global::Rewired.BridgedControllerHWInfo controllerHWInfo) { IntPtr exc = default; IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerHWInfo); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindControllerHWInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Same single-argument marshalling as BindControllerHWInfo.
        /// </summary>
        public unsafe void BindController(global::Rewired.BridgedController controller) { IntPtr exc = default; IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        public virtual unsafe void Dispose() { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Unlike the other wrappers, this looks up the virtual override on the object's runtime
        /// type before invoking, so a subclass finalizer runs instead of the base method.
        /// </summary>
        public override unsafe void Finalize() { IntPtr exc = default; IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_kONViQuzxwhRMrNRqosajBxGDJsI_Protected_Virtual_Void_0), self, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    }
}
