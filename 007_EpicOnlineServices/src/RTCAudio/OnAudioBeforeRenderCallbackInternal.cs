/*
 * Declares a callback type that receives the internal before-render info struct by reference.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	public delegate void OnAudioBeforeRenderCallbackInternal(ref AudioBeforeRenderCallbackInfoInternal data);
}
