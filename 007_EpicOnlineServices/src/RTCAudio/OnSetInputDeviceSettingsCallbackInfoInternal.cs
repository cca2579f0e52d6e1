using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Sequential layout follows the native layout; ResultCode takes bytes 0-3, and the pointers
	/// that follow are aligned to their natural size on both 32-bit and 64-bit processes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct OnSetInputDeviceSettingsCallbackInfoInternal
	{
		public Result m_ResultCode;
		public IntPtr m_ClientData;
		public IntPtr m_RealDeviceId;
	}
}
