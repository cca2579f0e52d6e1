/*
 * Wraps a native IL2CPP delegate that receives the results of an input-device information query.
 * It follows the same pattern as the participant callback. A static constructor binds the native
 * class and its methods by token. Each call method writes its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke, and checks the exception slot before returning.
 * Only Invoke is synchronous; BeginInvoke and EndInvoke are meant to be used as a pair around one
 * asynchronous call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices.RTC;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Its managed identity is only the native pointer held by the base class.
/// </summary>
public sealed class OnQueryInputDevicesInformationCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Static, so the native lookup cost is paid once per process and not once per delegate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryInputDevicesInformationCallbackInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_IAsyncResult_0;

	static OnQueryInputDevicesInformationCallback()
	{
		// The class is resolved by assembly, namespace and type name. The method-token lookups
		// that follow depend on this pointer.
		Il2CppClassPointerStore<OnQueryInputDevicesInformationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryInputDevicesInformationCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallback>.NativeClassPtr, 100669962);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallback>.NativeClassPtr, 100669963);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryInputDevicesInformationCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallback>.NativeClassPtr, 100669964);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallback>.NativeClassPtr, 100669965);
	}

	public unsafe void Invoke(ref OnQueryInputDevicesInformationCallbackInfo data)
	{
		// This call checks that the wrapper is backed by a native object; its return value is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There is a single parameter, so one slot is enough. The NotNull conversion below rejects
		// a data wrapper with no native object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// il2cpp_runtime_invoke reports failure through intPtr rather than by throwing, so the
		// following check is required.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnQueryInputDevicesInformationCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slots follow the native parameter order: data, then callback, then state object.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		// The return value is the native IAsyncResult pointer. It is only read after the exception
		// check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryInputDevicesInformationCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer is returned as null rather than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Ends an asynchronous call by passing data together with the handle that BeginInvoke gave
	/// back.
	/// </summary>
	public unsafe void EndInvoke(ref OnQueryInputDevicesInformationCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the first holds data and the second holds the async handle.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception raised while the asynchronous call ran surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when the runtime hands back an existing native delegate; the pointer is simply stored
	/// by the base class.
	/// </summary>
	public OnQueryInputDevicesInformationCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
