/*
 * Holds only an API version field, which either Set overload fills with the latest
 * input-device-count version. The public options have no data to copy, and Dispose releases
 * nothing.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct GetAudioInputDevicesCountOptionsInternal : ISettable<GetAudioInputDevicesCountOptions>
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		public void Set(ref GetAudioInputDevicesCountOptions other)
		{
			m_ApiVersion = RTCAudioInterface.GetaudioinputdevicescountApiLatest;
		}
		
		public void Set(ref GetAudioInputDevicesCountOptions? other)
		{
			// A null input leaves m_ApiVersion untouched.
			if (other.HasValue)
			{
				m_ApiVersion = RTCAudioInterface.GetaudioinputdevicescountApiLatest;
			}
		}
		
		public void Dispose()
		{
		}
	}
}
