namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinResponseReceived
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinResponseReceived
	/// @see OnRequestToJoinResponseReceivedCallback
	/// @see OnRequestToJoinResponseReceivedCallbackInfo
	public struct AddNotifyRequestToJoinResponseReceivedOptions
	{
	}
}
