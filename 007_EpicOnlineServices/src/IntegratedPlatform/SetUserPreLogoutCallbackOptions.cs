/*
 * Declares an explicitly laid-out options struct that has no fields and so carries no settings.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SetUserPreLogoutCallbackOptions
	{
	}
}
