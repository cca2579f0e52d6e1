using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.RTC;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Handle to the data exchanged across platform boundaries for RTC Audio input device information
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct InputDeviceInformationInternal
	{
		/// <summary>
		/// Offsets must match the native struct exactly; moving or resizing any field changes what
		/// the native voice service reads.
		/// </summary>
		public int m_ApiVersion;

		public int m_DefaultDevice;

		public IntPtr m_DeviceId;

		public IntPtr m_DeviceName;
	}
}
