using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTC
{
	/// <summary>
	/// This structure provides a key/value mapping for an RTC Platform option.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct OptionInternal
	{
		/// <summary>
		/// API Version.
		/// </summary>
		public int m_ApiVersion;

		/// <summary>
		/// The name of the option being set.
		/// </summary>
		public IntPtr m_Key;

		/// <summary>
		/// The option value.
		/// </summary>
		public IntPtr m_Value;
	}
}
