namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinRejected
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinRejected
	/// @see CustomInvitesInterface.RequestToJoin
	/// @see RequestToJoinOptions
	/// @see CustomInvitesInterface.SendRequestToJoinResponse
	public struct AddNotifyRequestToJoinRejectedOptions
	{
	}
}
