using _System = System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Data for the <see cref="RTCAudioInterface.CopyInputDeviceInformationByIndex" /> method.
	/// </summary>
	public struct CopyInputDeviceInformationByIndexOptions
	{
		/// <summary>
		/// Index of device for which information is requested.
		/// </summary>
		public System.UInt32 DeviceIndex { get; set; }
	}
}
