using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Explicit offsets fix the native layout; ResultCode takes bytes 0-3, so ClientData at 4
	/// assumes nothing reorders fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct OnSetInputDeviceSettingsCallbackInfoInternal
	{
		[FieldOffset(0)]
		public Result m_ResultCode;
		[FieldOffset(4)]
		public IntPtr m_ClientData;
		[FieldOffset(8)]
		public IntPtr m_RealDeviceId;
	}
}
