/*
 * Holds one snapshot of button, mouse and gamepad input; explicit layout pins each auto-property's
 * backing field to a fixed byte offset, so declaration order does not affect the layout.
 */
#pragma warning disable 1591

using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UI
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ReportInputStateOptions
	{
		[field: FieldOffset(0)]
		public InputStateButtonFlags ButtonDownFlags { get; set; }

		[field: FieldOffset(4)]
		public bool AcceptIsFaceButtonRight { get; set; }

		[field: FieldOffset(5)]
		public bool MouseButtonDown { get; set; }

		/// <summary>
		/// Offsets 6 and 7 hold no field, so this value starts on a four-byte boundary.
		/// </summary>
		[field: FieldOffset(8)]
		public uint MousePosX { get; set; }

		[field: FieldOffset(12)]
		public uint MousePosY { get; set; }

		[field: FieldOffset(16)]
		public uint GamepadIndex { get; set; }

		/// <summary>
		/// The six floats follow at four-byte steps, ending at offset 40.
		/// </summary>
		[field: FieldOffset(20)]
		public float LeftStickX { get; set; }

		[field: FieldOffset(24)]
		public float LeftStickY { get; set; }

		[field: FieldOffset(28)]
		public float RightStickX { get; set; }

		[field: FieldOffset(32)]
		public float RightStickY { get; set; }

		[field: FieldOffset(36)]
		public float LeftTrigger { get; set; }

		[field: FieldOffset(40)]
		public float RightTrigger { get; set; }
	}
}
