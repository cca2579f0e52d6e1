namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Native-layout form of the volume change that OnUpdateParticipantVolumeCallbackInternal gets by reference.
/// </summary>
public struct UpdateParticipantVolumeCallbackInfoInternal
{
}
