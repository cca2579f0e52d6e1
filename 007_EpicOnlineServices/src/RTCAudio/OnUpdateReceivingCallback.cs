/*
 * Managed callback signature that takes a receiving-state update result by reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public delegate void OnUpdateReceivingCallback(ref UpdateReceivingCallbackInfo data);
}
