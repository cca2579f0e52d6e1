/*
 * Declares a managed mirror of a native struct with two pointer-sized slots, m_ClientData at byte
 * 0 and m_SystemMemoryMonitorReport at byte 8, so that its layout can match the native one byte
 * for byte. The static constructor looks up the native class and runs its static initialisation.
 * It then resolves the two fields by name and the accessor, Set, Get and Dispose methods by
 * metadata token into private static handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Explicit layout pins each field to the offset in its FieldOffset attribute instead of
    /// leaving placement to the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PS5MemoryMonitorCallbackInfoInternal
    {
        /// <summary>
        /// The struct declares no instance constructor, so this runs on first access to a static
        /// member, not when a default value or an array of the struct is created.
        /// </summary>
        static PS5MemoryMonitorCallbackInfoInternal()
        {
            // Stored first because every lookup below reads this class pointer.
            Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5MemoryMonitorCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr);
            PS5MemoryMonitorCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            PS5MemoryMonitorCallbackInfoInternal.NativeFieldInfoPtr_m_SystemMemoryMonitorReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_SystemMemoryMonitorReport");
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671317);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671318);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671319);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671320);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671321);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671322);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671323);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671324);
            PS5MemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS5MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671325);
        }

        /// <summary>
        /// A raw native pointer held by value, so copying the struct copies the pointer and not
        /// what it points to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_ClientData;

        /// <summary>
        /// Offset 8 follows m_ClientData directly only when IntPtr is 8 bytes, as in a 64-bit
        /// process; with 4-byte pointers there would be a 4-byte gap between the two fields.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_SystemMemoryMonitorReport;

        /// <summary>
        /// Handles resolved in the static constructor: the field-info pair by name, the method-info
        /// handles by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
        private static readonly IntPtr NativeFieldInfoPtr_m_SystemMemoryMonitorReport;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5MemoryMonitorCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5MemoryMonitorCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS5MemoryMonitorCallbackInfo_0;
    }
}
