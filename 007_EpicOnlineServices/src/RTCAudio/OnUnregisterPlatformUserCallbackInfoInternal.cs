/*
 * Fixed-offset layout of the native payload delivered when a platform user is unregistered,
 * readable directly from unmanaged memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct OnUnregisterPlatformUserCallbackInfoInternal
	{
		[FieldOffset(0)]
		public Result m_ResultCode;

		[FieldOffset(8)]
		public IntPtr m_ClientData;

		[FieldOffset(16)]
		public IntPtr m_PlatformUserId;
	}
}
