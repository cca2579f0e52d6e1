/*
 * Exposes the IL2CPP runtime's GetAudioOutputDevicesCountOptionsInternal struct to managed code.
 * On first use, the static constructor finds the native class by assembly, namespace and type
 * name, then runs its class initializer. It then caches one field handle and three method handles
 * in static readonly fields, so each lookup happens once per process.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
    /// <summary>
    /// With explicit layout, m_ApiVersion sits at byte 0, and any instance field added here must
    /// carry its own FieldOffset or the struct will not compile.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetAudioOutputDevicesCountOptionsInternal
    {
        /// <summary>
        /// Identifies the native m_ApiVersion field for runtime lookups; it holds a handle, not the
        /// version value itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        /// <summary>
        /// This handle and the next two are for the two Set overloads, one taking plain options and
        /// one taking Nullable options, and for Dispose. They are found by metadata token and stay
        /// IntPtr.Zero until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetAudioOutputDevicesCountOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetAudioOutputDevicesCountOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        static GetAudioOutputDevicesCountOptionsInternal()
        {
            // The class pointer is stored first because every lookup below reads it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetAudioOutputDevicesCountOptionsInternal");
            // Runs the native type's static initialization before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr);
            GetAudioOutputDevicesCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            GetAudioOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetAudioOutputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, 100669888);
            GetAudioOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetAudioOutputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, 100669889);
            GetAudioOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, 100669890);
        }
    }
}
