/*
 * Declares an explicitly laid-out struct holding one integer field.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SetUserPreLogoutCallbackOptionsInternal
	{
		/// <summary>
		/// Offset zero places this integer in the struct's first bytes.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
