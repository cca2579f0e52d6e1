namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// The captured audio that OnAudioBeforeSendCallback gets by reference before it is sent.
/// </summary>
public struct AudioBeforeSendCallbackInfo
{
}
