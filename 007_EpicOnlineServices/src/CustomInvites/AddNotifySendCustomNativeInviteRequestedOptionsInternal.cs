using System.Runtime.InteropServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// Options for adding a <see cref="OnSendCustomNativeInviteRequestedCallback" />
	/// @see CustomInvitesInterface.AddNotifySendCustomNativeInviteRequested
	/// @see CustomInvitesInterface.RemoveNotifySendCustomNativeInviteRequested
	/// @see CustomInvitesInterface.FinalizeInvite
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySendCustomNativeInviteRequestedOptionsInternal
	{
		/// <summary>
		/// The native library uses this version to interpret the options. Keep it an int at offset
		/// 0 to match.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
