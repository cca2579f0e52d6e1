/*
 * Unmanaged counterpart of the receiving-update callback, taking the raw native info struct by
 * reference.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	[UnmanagedFunctionPointer(CallingConvention.Winapi)]
	public delegate void OnUpdateReceivingCallbackInternal(ref UpdateReceivingCallbackInfoInternal data);
}
