/*
 * Declares the struct that holds send options in native form: an API version, raw pointers for the
 * user id, room name and data, and a data length. Its static constructor registers the native
 * class pointer with Il2CppClassPointerStore and runs class init. It then caches handles for the
 * five native fields, the native setters, the two Set overloads and Dispose. The struct's own
 * fields are plain values read and written directly at their fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCData
{
	/// <summary>
	/// Native layout passed to the SDK. The explicit offsets put each pointer in 8 bytes:
	/// LocalUserId at 8, RoomName at 16, length at 24 and Data at 32. This is 40 bytes in all and
	/// matches 64-bit pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SendDataOptionsInternal
	{
		/// <summary>
		/// The class pointer is stored first because all field and method lookups use it. Fields
		/// are found by name and methods by token, so both must match the native class.
		/// </summary>
		static SendDataOptionsInternal()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "SendDataOptionsInternal");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_RoomName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, "m_RoomName");
			NativeFieldInfoPtr_m_DataLengthBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, "m_DataLengthBytes");
			NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, "m_Data");
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, 100669561);
			NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, 100669562);
			NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, 100669563);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SendDataOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, 100669564);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SendDataOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, 100669565);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptionsInternal>.NativeClassPtr, 100669566);
		}

		/// <summary>
		/// A four-byte int at offset 0; bytes 4 to 7 are left unused, so the next pointer field
		/// starts on an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Each IntPtr field holds a raw native address with no wrapper, so zero means no object.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_RoomName;

		/// <summary>
		/// An unsigned 32-bit length, so it cannot hold a size above uint.MaxValue. Bytes 28 to 31
		/// are left unused before m_Data.
		/// </summary>
		[FieldOffset(24)]
		public uint m_DataLengthBytes;

		[FieldOffset(32)]
		public IntPtr m_Data;

		/// <summary>
		/// Handles for the native fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_RoomName;

		private static readonly IntPtr NativeFieldInfoPtr_m_DataLengthBytes;

		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		/// <summary>
		/// Handles for the native set_ methods of this struct, found by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0;

		/// <summary>
		/// Handles for the Set overload that takes SendDataOptions by reference and the one that
		/// takes a nullable SendDataOptions by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SendDataOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SendDataOptions_0;

		/// <summary>
		/// Handle for the native Dispose method, resolved by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
