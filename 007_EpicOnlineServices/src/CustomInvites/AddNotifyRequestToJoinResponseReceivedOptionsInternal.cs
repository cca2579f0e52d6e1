/*
 * Fixed-layout form of the empty request-to-join-response notification options, whose only content
 * is a version number.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.CustomInvites
{
	/// @see CustomInvitesInterface.AddNotifyRequestToJoinResponseReceived
	/// @see CustomInvitesInterface.RemoveNotifyRequestToJoinResponseReceived
	/// @see OnRequestToJoinResponseReceivedCallback
	/// @see OnRequestToJoinResponseReceivedCallbackInfo
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyRequestToJoinResponseReceivedOptionsInternal
	{
		/// <summary>
		/// Offset zero places the version in the struct's first four bytes.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
