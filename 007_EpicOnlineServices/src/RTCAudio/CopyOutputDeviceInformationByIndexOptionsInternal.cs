/*
 * Follows the same pattern for output devices. Set writes the latest output-device API version at
 * offset 0 and the chosen index at offset 4, and Dispose is empty because both fields are plain
 * integers.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct CopyOutputDeviceInformationByIndexOptionsInternal : ISettable<CopyOutputDeviceInformationByIndexOptions>
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
		[FieldOffset(4)]
		public uint m_DeviceIndex;

		public uint DeviceIndex
		{
			set
			{
				m_DeviceIndex = value;
			}
		}

		public void Set(ref CopyOutputDeviceInformationByIndexOptions other)
		{
			m_ApiVersion = RTCAudioInterface.CopyoutputdeviceinformationbyindexApiLatest;
			DeviceIndex = other.DeviceIndex;
		}
		
		public void Set(ref CopyOutputDeviceInformationByIndexOptions? other)
		{
			// Without a value nothing is written, so a default struct keeps its version and index
			// at zero.
			if (other.HasValue)
			{
				m_ApiVersion = RTCAudioInterface.CopyoutputdeviceinformationbyindexApiLatest;
				DeviceIndex = other.Value.DeviceIndex;
			}
		}
		
		public void Dispose()
		{
		}
	}
}
