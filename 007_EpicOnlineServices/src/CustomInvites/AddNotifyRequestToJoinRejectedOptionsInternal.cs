using System.Runtime.InteropServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinRejected
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinRejected
	/// @see CustomInvitesInterface.RequestToJoin
	/// @see RequestToJoinOptions
	/// @see CustomInvitesInterface.SendRequestToJoinResponse
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyRequestToJoinRejectedOptionsInternal
	{
		/// <summary>
		/// Explicit layout pins this version to offset 0. Adding fields must not shift or overlap
		/// it.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
