// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System.Runtime.InteropServices;

namespace Rewired.InputManagers;

public partial class CustomInputManager
{
	public partial class JoystickRecords
	{
		[StructLayout(LayoutKind.Sequential)]
		public struct RecordRange
		{
		}
	}
}
