/*
 * Gives the native callback-info struct its layout as two pointer fields: client data at offset 0
 * and the memory report at offset 8. A block of native memory can then be read as this struct. The
 * static constructor resolves the native class, handles for both fields and nine method handles by
 * token, and keeps them all in read-only statics. Every lookup after the first needs the class
 * pointer, so it is stored and initialized first.
 */
using System.Runtime.InteropServices;
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.CustomInvites;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0169
namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Explicit offsets fix where each field lies, so the struct matches the byte layout of the
    /// native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MemoryMonitorCallbackInfoInternal
    {
        unsafe static MemoryMonitorCallbackInfoInternal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "MemoryMonitorCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr);
            // Field handles are looked up by their exact native name strings, on the class pointer
            // resolved just above.
            NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            NativeFieldInfoPtr_m_SystemMemoryMonitorReport = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_SystemMemoryMonitorReport");
            // Token-based method lookups; each token must name a method of this class in the
            // loaded assembly.
            NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671473);
            NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671474);
            NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671475);
            NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671476);
            NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671477);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671478);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671479);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671480);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671481);
        }

        /// <summary>
        /// Raw pointer at the start of the struct. Holding it as IntPtr keeps the struct free of
        /// managed references.
        /// </summary>
        [FieldOffset(0)]
        public System.IntPtr m_ClientData;

        /// <summary>
        /// With 8-byte pointers, offset 8 follows m_ClientData directly and makes the struct 16
        /// bytes; with 4-byte pointers, bytes 4 to 7 would lie unused between the two fields.
        /// </summary>
        [FieldOffset(8)]
        public System.IntPtr m_SystemMemoryMonitorReport;

        /// <summary>
        /// Handles for the two native fields, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

        private static readonly IntPtr NativeFieldInfoPtr_m_SystemMemoryMonitorReport;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_IntPtr_0;

        /// <summary>
        /// The two Set handles differ only in taking the managed info by reference or as a
        /// nullable; the Get handle at the end also takes it by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_MemoryMonitorCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_MemoryMonitorCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_MemoryMonitorCallbackInfo_0;
    }
}
