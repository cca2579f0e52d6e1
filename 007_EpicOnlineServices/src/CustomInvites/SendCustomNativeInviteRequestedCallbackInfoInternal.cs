using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>
	/// Field order and packing mirror the native callback layout; changing either changes which native
	/// bytes each field reads.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct SendCustomNativeInviteRequestedCallbackInfoInternal
	{
		public IntPtr m_ClientData;
		public ulong m_UiEventId;
		public IntPtr m_LocalUserId;
		public IntPtr m_TargetNativeAccountType;
		public IntPtr m_TargetUserNativeAccountId;
		public IntPtr m_InviteId;
	}
}
