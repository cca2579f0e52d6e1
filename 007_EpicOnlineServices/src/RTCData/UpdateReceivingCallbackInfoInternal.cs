using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCData
{
	/// <summary>
	/// Offsets step by eight bytes, which matches a native layout with 8-byte pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateReceivingCallbackInfoInternal
	{
		[FieldOffset(0)]
		public Result m_ResultCode;

		[FieldOffset(8)]
		public IntPtr m_ClientData;

		[FieldOffset(16)]
		public IntPtr m_LocalUserId;

		[FieldOffset(24)]
		public IntPtr m_RoomName;

		[FieldOffset(32)]
		public IntPtr m_ParticipantId;

		/// <summary>
		/// An int rather than bool keeps this field a fixed four bytes.
		/// </summary>
		[FieldOffset(40)]
		public int m_DataEnabled;
	}
}
