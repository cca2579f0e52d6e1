/*
 * Mutable holder pairing a local user, a room name and a participant with a data-enabled flag.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCData
{
	public sealed class UpdateReceivingOptions
	{
		public ProductUserId LocalUserId { get; set; }

		public Utf8String RoomName { get; set; }

		public ProductUserId ParticipantId { get; set; }

		public bool DataEnabled { get; set; }
	}
}
