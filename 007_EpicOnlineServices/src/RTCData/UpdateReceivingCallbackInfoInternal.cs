using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCData
{
	/// <summary>
	/// Offsets step by four bytes, which matches a native layout with 4-byte pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateReceivingCallbackInfoInternal
	{
		[FieldOffset(0)]
		public Result m_ResultCode;

		[FieldOffset(4)]
		public IntPtr m_ClientData;

		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(12)]
		public IntPtr m_RoomName;

		[FieldOffset(16)]
		public IntPtr m_ParticipantId;

		/// <summary>
		/// An int rather than bool keeps this field a fixed four bytes.
		/// </summary>
		[FieldOffset(20)]
		public int m_DataEnabled;
	}
}
