/*
 * Lets managed code call a delegate object that lives in the IL2CPP runtime and is defined in
 * Assembly-CSharp-firstpass.dll, here for participant-update notifications. The static constructor
 * looks up the native class and its methods once. Invoke, BeginInvoke and EndInvoke then pack
 * their arguments as native pointers, run the matching method through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. An instance only wraps a native pointer that is
 * handed in.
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
/// Keeps no managed state of its own; the native object pointer is held by the base class.
/// </summary>
public sealed class OnParticipantUpdatedCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These method handles are filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_IAsyncResult_0;

	static OnParticipantUpdatedCallback()
	{
		// The class pointer has to be set before the method lookups below, because each lookup
		// searches inside this class.
		Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnParticipantUpdatedCallback");
		// Each method is found by its metadata token rather than by its name, so the tokens must
		// match the assembly that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669954);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669957);
	}

	public unsafe void Invoke(ref ParticipantUpdatedCallbackInfo data)
	{
		// The result is thrown away. The call only checks that this wraps a native object, and it
		// runs before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The array has one slot per parameter. This slot holds the native pointer for data.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// The last argument receives a native exception pointer. It stays zero when the call
		// succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// When intPtr is nonzero, this raises the native exception as a managed one, so callers
		// see failures as exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref ParticipantUpdatedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// callback and @object use the plain conversion, so a null for either becomes a zero
		// pointer instead of throwing.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero return becomes null. Any other pointer is mapped to a managed IAsyncResult
		// wrapper through the object pool.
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
	/// result should be the handle that BeginInvoke returned. It is passed through as a pointer,
	/// and null becomes zero.
	/// </summary>
	public unsafe void EndInvoke(ref ParticipantUpdatedCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native delegate that already exists; this constructor creates no native object.
	/// </summary>
	public OnParticipantUpdatedCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
