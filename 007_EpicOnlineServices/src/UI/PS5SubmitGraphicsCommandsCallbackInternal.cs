/*
 * Registers a second native delegate type with the interop layer. Its static constructor looks up
 * the native class by assembly, namespace and name and stores the class pointer, then resolves
 * four method-info pointers by metadata token. The pointer constructor wraps an existing native
 * object.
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

public sealed class PS5SubmitGraphicsCommandsCallbackInternal : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Resolved in the static constructor; these stay zero until the type is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0;

	static PS5SubmitGraphicsCommandsCallbackInternal()
	{
		Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5SubmitGraphicsCommandsCallbackInternal");
		// Tokens are looked up inside the class pointer stored on the line above, so that store
		// must come first.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671381);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671382);
	}

	/// <summary>
	/// Takes an existing native delegate pointer; the base class keeps it and no native constructor
	/// runs.
	/// </summary>
	public PS5SubmitGraphicsCommandsCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
