/*
 * Declares two callback signatures for output device settings: one public, one taking the internal
 * struct.
 */
namespace Epic.OnlineServices.RTCAudio
{
	public delegate void OnSetOutputDeviceSettingsCallback(ref OnSetOutputDeviceSettingsCallbackInfo data);
	
	/// <summary>
	/// Takes the internal info struct by reference instead of the public info type.
	/// </summary>
	public delegate void OnSetOutputDeviceSettingsCallbackInternal(ref OnSetOutputDeviceSettingsCallbackInfoInternal data);
}
