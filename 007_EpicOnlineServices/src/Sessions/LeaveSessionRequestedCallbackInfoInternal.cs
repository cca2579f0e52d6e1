/*
 * Declares the managed mirror of the native struct passed to the leave-session-requested callback.
 * It holds three pointer-sized fields in native order and has a static constructor that binds the
 * type to its IL2CPP class and resolves its field and method handles. Unlike the wrapper class,
 * this struct keeps its data in its own managed fields, so code reads and writes them directly
 * rather than calling il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Sequential layout mirrors the native callback struct. Each field is a raw pointer-sized handle
    /// that managed code does not own.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LeaveSessionRequestedCallbackInfoInternal
    {
        /// <summary>
        /// Handles for the three native fields, looked up by their plain names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;
        /// <summary>
        /// Handles for the native members, covering the property accessors, the client data address
        /// getter, both Set overloads, Dispose and Get, each resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LeaveSessionRequestedCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LeaveSessionRequestedCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_LeaveSessionRequestedCallbackInfo_0;
        /// <summary>
        /// Offsets follow the pointer width of the process, so they match IntPtr for 4-byte and
        /// 8-byte pointers alike.
        /// </summary>
        public IntPtr m_ClientData;
        /// <summary>
        /// Declaration order sets the memory layout, so moving or inserting a field shifts the
        /// offsets the native side expects.
        /// </summary>
        public IntPtr m_LocalUserId;
        /// <summary>
        /// Last of three IntPtr fields with no padding between them, so the struct is three pointer
        /// widths long: 24 bytes with 8-byte pointers and 12 with 4-byte ones.
        /// </summary>
        public IntPtr m_SessionName;
        /// <summary>
        /// Runs once before first use, storing the class pointer before initializing the class and
        /// before any lookup, since each of those calls takes it as input.
        /// </summary>
        static LeaveSessionRequestedCallbackInfoInternal()
        {
            // Uses the same assembly and namespace as the wrapper class, with the Internal type
            // name, and these strings must match the native metadata exactly.
            Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "LeaveSessionRequestedCallbackInfoInternal");
            // Prepares the native class before any of its handles are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr);
            // Field names here have no backing-field decoration, since the native struct declares
            // them as plain fields.
            NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
            NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, "m_SessionName");
            // Each token is tied to the native assembly's metadata, so a handle stays valid only
            // while those numbers match it.
            NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668569);
            NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668570);
            NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668571);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668572);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668573);
            NativeMethodInfoPtr_get_SessionName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668574);
            NativeMethodInfoPtr_set_SessionName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LeaveSessionRequestedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668576);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LeaveSessionRequestedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668577);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668578);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_LeaveSessionRequestedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfoInternal>.NativeClassPtr, 100668579);
        }
    }
}
