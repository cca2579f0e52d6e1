namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Native-layout form of the receive-state change that OnUpdateReceivingCallbackInternal gets by reference.
/// </summary>
public struct UpdateReceivingCallbackInfoInternal
{
}
