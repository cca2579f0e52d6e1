namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinReceived
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinReceived
	/// @see OnRequestToJoinReceivedCallback
	/// @see OnRequestToJoinReceivedCallbackInfo
	public struct AddNotifyRequestToJoinReceivedOptions
	{
	}
}
