/*
 * Calls the IL2CPP runtime's device-volume method from managed code. The static constructor runs
 * before any member and resolves the native class and the method pointer once. GetDeviceVolume
 * then invokes that pointer with no instance and no arguments. Any native exception is rethrown as
 * a managed one before the result is wrapped.
 */
using System;

namespace Unity.Services.Analytics.Platform {
    public abstract class DeviceVolumeProvider : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0;
        public static unsafe Il2CppSystem.Nullable<float> GetDeviceVolume() {
            nint exception = IntPtr.Zero;
            nint* arguments = null;
            // Passing zero as the instance makes this a static call, and the null argument array
            // matches a method that takes no parameters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeviceVolumeProvider.NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0, (nint)0, (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<float>(result);
        }
        /// <summary>
        /// The class must be looked up and initialised before the method is resolved by token,
        /// because the token lookup takes the stored class pointer.
        /// </summary>
        static DeviceVolumeProvider() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "DeviceVolumeProvider");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr);
            DeviceVolumeProvider.NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr, 100663355);
        }
        public DeviceVolumeProvider(nint pointer) : base(pointer) {
        }
    }
}
