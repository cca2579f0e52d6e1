using System.Runtime.InteropServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinAccepted
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinAccepted
	/// @see CustomInvitesInterface.RequestToJoin
	/// @see RequestToJoinOptions
	/// @see CustomInvitesInterface.SendRequestToJoinResponse
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyRequestToJoinAcceptedOptionsInternal
	{
		/// <summary>
		/// The native library reads this version at offset 0. Moving or retyping it breaks the
		/// native layout.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
