/*
 * Declares an empty, explicitly laid out options struct for querying output-device information.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryOutputDevicesInformationOptions
	{
	}
}
