namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// The receive-state change that OnUpdateReceivingCallback gets by reference.
/// </summary>
public struct UpdateReceivingCallbackInfo
{
}
