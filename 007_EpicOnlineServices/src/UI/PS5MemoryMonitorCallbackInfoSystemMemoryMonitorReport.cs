/*
 * Lays out a 16-byte native struct holding two unsigned 64-bit counters,
 * _OverlayUsedCpuMemory_k__BackingField at byte 0 and _OverlayUsedGpuMemory_k__BackingField at
 * byte 8. The static constructor finds and initialises the native class, then resolves the two
 * backing fields by name and four accessor methods plus Set_Internal by metadata token into
 * private static handles. The struct is the payload of the Nullable that
 * PS5MemoryMonitorCallbackInfo.SystemMemoryMonitorReport returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Size = 16 is exactly the two 8-byte fields (bytes 0 to 7 and 8 to 15), so there is no
    /// trailing padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport
    {
        /// <summary>
        /// With no declared instance constructor, this runs on first access to a static member, not
        /// when default(T) or an array of the struct is created.
        /// </summary>
        static PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport()
        {
            // Stored first because every field and method lookup below reads this class pointer.
            Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr);
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, "<OverlayUsedCpuMemory>k__BackingField");
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeFieldInfoPtr__OverlayUsedGpuMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, "<OverlayUsedGpuMemory>k__BackingField");
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671326);
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671327);
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_get_OverlayUsedGpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671328);
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_set_OverlayUsedGpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671329);
            PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_Set_Internal_Void_byref_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671330);
        }

        /// <summary>
        /// Unsigned 64-bit, so any value above long.MaxValue turns negative if cast to long; for
        /// example 9223372036854775808 becomes -9223372036854775808.
        /// </summary>
        [FieldOffset(0)]
        public ulong _OverlayUsedCpuMemory_k__BackingField;

        /// <summary>
        /// Starts right after the first field and fills bytes 8 to 15 of the 16.
        /// </summary>
        [FieldOffset(8)]
        public ulong _OverlayUsedGpuMemory_k__BackingField;

        /// <summary>
        /// Field-info handles looked up by the backing fields' runtime names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OverlayUsedGpuMemory_k__BackingField;
        /// <summary>
        /// Method-info handles looked up by metadata token in the static constructor, after the
        /// class pointer has been stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedGpuMemory_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedGpuMemory_Public_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0;
    }
}
