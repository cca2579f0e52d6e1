/*
 * Wraps a native multicast delegate that takes an OnQueryOutputDevicesInformationCallbackInfo by
 * reference, and forwards synchronous and asynchronous invocation to the IL2CPP runtime. The
 * static constructor resolves the class and four method handles once. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke on the delegate object, and rethrow any native exception. BeginInvoke
 * returns the async-result handle that EndInvoke later takes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Epic.OnlineServices.RTCAudio;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnQueryOutputDevicesInformationCallback : Il2CppSystem.MulticastDelegate
{
	static OnQueryOutputDevicesInformationCallback()
	{
		Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryOutputDevicesInformationCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallback>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallback>.NativeClassPtr, 100669986);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryOutputDevicesInformationCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallback>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallback>.NativeClassPtr, 100669988);
	}

	public unsafe void Invoke(ref OnQueryOutputDevicesInformationCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the single argument. Data must refer to a native object because it is
		// converted with the not-null helper.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// A delegate is a reference type, so its object pointer is passed directly as the instance
		// with no unboxing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnQueryOutputDevicesInformationCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots in parameter order: the data record, the completion callback and the state
		// object.
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// Callback and @object may be null; they are passed as zero pointers.
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryOutputDevicesInformationCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pooled wrapper for the native async-result
		// object is returned for later use with EndInvoke.
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
	}

	public unsafe void EndInvoke(ref OnQueryOutputDevicesInformationCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the data record, then the async result that BeginInvoke returned.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle of the native constructor that takes an object and an IntPtr, resolved by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryOutputDevicesInformationCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate at the given pointer; nothing is allocated.
	/// </summary>
	public OnQueryOutputDevicesInformationCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
