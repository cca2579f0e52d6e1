using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTC
{
	/// <summary>
	/// This structure provides a key/value mapping for an RTC Platform option.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OptionInternal
	{
		/// <summary>
		/// API Version.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The name of the option being set.
		/// </summary>
		[FieldOffset(4)]
		public IntPtr m_Key;

		/// <summary>
		/// The option value.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_Value;
	}
}
