using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>
	/// Field offsets mirror the native callback layout; changing any offset changes which native
	/// bytes each field reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SendCustomNativeInviteRequestedCallbackInfoInternal
	{
		[FieldOffset(0)]
		public IntPtr m_ClientData;
		[FieldOffset(8)]
		public ulong m_UiEventId;
		[FieldOffset(16)]
		public IntPtr m_LocalUserId;
		[FieldOffset(20)]
		public IntPtr m_TargetNativeAccountType;
		[FieldOffset(24)]
		public IntPtr m_TargetUserNativeAccountId;
		[FieldOffset(28)]
		public IntPtr m_InviteId;
	}
}
