using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.RTC;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Handle to the data exchanged across platform boundaries for RTC Audio input device information
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InputDeviceInformationInternal
	{
		/// <summary>
		/// Offsets must match the native struct exactly; moving or resizing any field changes what
		/// the native voice service reads.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public int m_DefaultDevice;

		[FieldOffset(8)]
		public IntPtr m_DeviceId;

		[FieldOffset(12)]
		public IntPtr m_DeviceName;
	}
}
