namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Native-layout form of the incoming audio that OnAudioBeforeRenderCallbackInternal gets by reference.
/// </summary>
public struct AudioBeforeRenderCallbackInfoInternal
{
}
