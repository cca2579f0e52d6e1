/*
 * Packs the public device-index options into an explicit byte layout, with the version at offset 0
 * and the index at offset 4. Both Set overloads write the latest API version along with the index,
 * and Dispose has nothing to release.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct CopyInputDeviceInformationByIndexOptionsInternal : ISettable<CopyInputDeviceInformationByIndexOptions>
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

		public void Set(ref CopyInputDeviceInformationByIndexOptions other)
		{
			m_ApiVersion = RTCAudioInterface.CopyinputdeviceinformationbyindexApiLatest;
			DeviceIndex = other.DeviceIndex;
		}
		
		public void Set(ref CopyInputDeviceInformationByIndexOptions? other)
		{
			// A null input leaves both fields as they were, which is zero on a fresh struct.
			if (other.HasValue)
			{
				m_ApiVersion = RTCAudioInterface.CopyinputdeviceinformationbyindexApiLatest;
				DeviceIndex = other.Value.DeviceIndex;
			}
		}
		
		public void Dispose()
		{
		}
	}
}
