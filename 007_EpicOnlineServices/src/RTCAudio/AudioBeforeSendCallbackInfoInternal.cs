namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Native-layout form of the captured audio that OnAudioBeforeSendCallbackInternal gets by reference.
/// </summary>
public struct AudioBeforeSendCallbackInfoInternal
{
}
