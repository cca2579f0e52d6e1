/*
 * Mirrors a native callback-data struct from the RTCData namespace in managed memory and binds it
 * to the class of the same name inside the IL2CPP runtime. The explicit-offset fields hold raw
 * pointers and a byte count at fixed positions, so a value laid out by native code can be read in
 * place. Before any of the handles is read, the static constructor finds the native class and
 * initializes it. It then looks up six field handles by name and fifteen method handles by token,
 * and keeps them all in static readonly fields for later runtime calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset so the struct overlays the native
	/// callback data directly. The offsets step by 8, so they match a layout with 8-byte pointers;
	/// moving or resizing any field shifts every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DataReceivedCallbackInfoInternal
	{
        /// <summary>
        /// Handles to native field descriptors, one per instance field below and named after it.
        /// Each is set once in the static constructor by looking the field up by its exact name
        /// string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_RoomName;

        private static readonly IntPtr NativeFieldInfoPtr_m_DataLengthBytes;

        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        private static readonly IntPtr NativeFieldInfoPtr_m_ParticipantId;

        /// <summary>
        /// Handles to the native methods of the same class: accessors, two Set overloads, Dispose
        /// and Get. They are resolved by metadata token rather than by name, so each token has to
        /// match the loaded assembly for its handle to reach the intended method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ParticipantId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_DataReceivedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_DataReceivedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_DataReceivedCallbackInfo_0;

        [FieldOffset(0)]
        public IntPtr m_ClientData;

        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        [FieldOffset(16)]
        public IntPtr m_RoomName;

        /// <summary>
        /// The count is a 4-byte uint in bytes 24 to 27. Bytes 28 to 31 belong to no field, which
        /// leaves m_Data on the 8-byte boundary at 32.
        /// </summary>
        [FieldOffset(24)]
        public uint m_DataLengthBytes;

        /// <summary>
        /// Pairs with m_DataLengthBytes: this pointer gives where the bytes start and the count
        /// gives how many, since a raw IntPtr carries no length.
        /// </summary>
        [FieldOffset(32)]
        public IntPtr m_Data;

        /// <summary>
        /// Last field, in bytes 40 to 47, so the struct spans 48 bytes. A native struct with a
        /// different size or field order would be read wrongly through this overlay.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr m_ParticipantId;

        static DataReceivedCallbackInfoInternal()
        {
            // Resolves the native class by assembly file name, namespace and type name, then
            // stores it in the per-type slot the interop runtime reads for this struct. Every
            // later lookup in this constructor reads that slot, so this line has to stay first.
            Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "DataReceivedCallbackInfoInternal");
            // Runs the native class's own static initialization before its fields and methods are
            // looked up, so native static state is ready before any handle gathered below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr);
            // Field names are matched as written and must equal the native names exactly,
            // including the m_ prefix.
            DataReceivedCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            DataReceivedCallbackInfoInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
            DataReceivedCallbackInfoInternal.NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, "m_RoomName");
            DataReceivedCallbackInfoInternal.NativeFieldInfoPtr_m_DataLengthBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, "m_DataLengthBytes");
            DataReceivedCallbackInfoInternal.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, "m_Data");
            DataReceivedCallbackInfoInternal.NativeFieldInfoPtr_m_ParticipantId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, "m_ParticipantId");
            // From here each method handle comes from a numeric token rather than from its name.
            // Reordering these lines changes nothing, but changing a token stores a different
            // native method under the same field.
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669468);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669469);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669470);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669471);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669472);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669473);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669474);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669475);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669476);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_get_ParticipantId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669477);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669478);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_DataReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669479);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_DataReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669480);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669481);
            DataReceivedCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_DataReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedCallbackInfoInternal>.NativeClassPtr, 100669482);
        }
    }
}
