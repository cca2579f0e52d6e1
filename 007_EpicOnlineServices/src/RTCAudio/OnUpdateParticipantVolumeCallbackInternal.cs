/*
 * Unmanaged callback signature that takes a participant-volume update result by reference, using
 * the Winapi calling convention.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	[UnmanagedFunctionPointer(CallingConvention.Winapi)]
	public delegate void OnUpdateParticipantVolumeCallbackInternal(ref UpdateParticipantVolumeCallbackInfoInternal data);
}
