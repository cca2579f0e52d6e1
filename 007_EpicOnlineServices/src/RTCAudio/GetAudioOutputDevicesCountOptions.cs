using _System = System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Data for the <see cref="Epic.OnlineServices.RTCAudio.RTCAudioInterface.GetAudioOutputDevicesCount" /> method.
	/// </summary>
	public struct GetAudioOutputDevicesCountOptions
	{

	}
}
