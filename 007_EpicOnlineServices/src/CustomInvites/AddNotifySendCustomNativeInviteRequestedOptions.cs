namespace Epic.OnlineServices.CustomInvites
{
	/// Options for adding a <see cref="OnSendCustomNativeInviteRequestedCallback" />
	/// @see CustomInvitesInterface.AddNotifySendCustomNativeInviteRequested
	/// @see CustomInvitesInterface.RemoveNotifySendCustomNativeInviteRequested
	/// @see CustomInvitesInterface.FinalizeInvite
	public struct AddNotifySendCustomNativeInviteRequestedOptions
	{
	}
}
