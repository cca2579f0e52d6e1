/*
 * Exposes a native IL2CPP delegate type to managed code by wrapping its native object pointer and
 * forwarding Invoke, BeginInvoke and EndInvoke to native methods through il2cpp_runtime_invoke.
 * The static constructor first resolves the native class and the four method-info pointers that
 * every forwarding method reads. Each call packs its arguments into a stack array of native
 * pointers, invokes, and turns any native exception into a managed one before returning.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;

namespace Epic.OnlineServices.UI;

public sealed class PS5SubmitGraphicsCommandsCallback : MulticastDelegate
{
	/// <summary>
	/// Filled once by the static constructor and zero until it runs; each forwarding method passes
	/// one of these as the target of its native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5SubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_IAsyncResult_0;

	public unsafe void Invoke(ref PS5SubmitGraphicsCommandsCallbackInfo data)
	{
		// Throws early if this wrapper's native pointer is missing, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter; slot 0 holds the data object's native pointer, which must
		// not be null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc means the native callee threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IAsyncResult BeginInvoke(ref PS5SubmitGraphicsCommandsCallbackInfo data, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// The callback and state object may be null: Il2CppObjectBaseToPtr gives a zero pointer
		// instead of throwing, unlike the data argument.
		ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5SubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IAsyncResult result;
		// A zero return becomes null; otherwise the object pool hands back a managed wrapper for
		// the native IAsyncResult.
		if (intPtr != (nint)0)
		{
			IAsyncResult asyncResult = (IAsyncResult)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
			result = asyncResult;
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe void EndInvoke(ref PS5SubmitGraphicsCommandsCallbackInfo data, IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists; no native constructor is called here.
	/// </summary>
	public PS5SubmitGraphicsCommandsCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used, so the pointers above are set before any forwarding
	/// method reads them; the class is found by assembly, namespace and name, then each method by
	/// its metadata token within that class.
	/// </summary>
	static PS5SubmitGraphicsCommandsCallback()
	{
		Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5SubmitGraphicsCommandsCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallback>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallback>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5SubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallback>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallback>.NativeClassPtr, 100671378);
	}
}
