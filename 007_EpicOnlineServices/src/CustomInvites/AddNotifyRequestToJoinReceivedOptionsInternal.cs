/*
 * Fixed-layout form of the empty request-to-join-received notification options, holding only a
 * version number.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinReceived
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinReceived
	/// @see OnRequestToJoinReceivedCallback
	/// @see OnRequestToJoinReceivedCallbackInfo
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyRequestToJoinReceivedOptionsInternal
	{
		/// <summary>
		/// Explicit offset zero makes this int the struct's first field.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
