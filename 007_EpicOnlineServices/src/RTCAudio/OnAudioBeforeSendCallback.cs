/*
 * Declares public and internal variants of the before-send callback type.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	public delegate void OnAudioBeforeSendCallback(ref AudioBeforeSendCallbackInfo data);

	/// <summary>
	/// The interop struct arrives by ref, so the handler works on the caller's instance.
	/// </summary>
	public delegate void OnAudioBeforeSendCallbackInternal(ref AudioBeforeSendCallbackInfoInternal data);
}
