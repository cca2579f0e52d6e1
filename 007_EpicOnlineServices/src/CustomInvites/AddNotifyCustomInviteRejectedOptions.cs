namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface::AddNotifyCustomInviteRejected
	/// @see CustomInvitesInterface::RemoveNotifyCustomInviteRejected
	/// @see OnCustomInviteRejectedCallback
	/// @see OnCustomInviteRejectedCallbackInfo
	public struct AddNotifyCustomInviteRejectedOptions
	{
	}
}
