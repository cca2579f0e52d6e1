/*
 * Holds one int version field at byte offset zero, with explicit layout.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryInputDevicesInformationOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
