namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinAccepted
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinAccepted
	/// @see CustomInvitesInterface.RequestToJoin
	/// @see RequestToJoinOptions
	/// @see CustomInvitesInterface.SendRequestToJoinResponse
	public struct AddNotifyRequestToJoinAcceptedOptions
	{
	}
}
