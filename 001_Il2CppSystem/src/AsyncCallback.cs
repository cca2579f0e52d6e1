using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public AsyncCallback(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static AsyncCallback()
	{
		Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
		// The parameter is matched by its full native name, System.IAsyncResult, since this
		// delegate is not generic.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, false, "Invoke", "System.Void", "System.IAsyncResult");
	}

	public unsafe void Invoke(IAsyncResult ar)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = NativeArgument.Of(ref ar);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts a managed Action taking the IAsyncResult wrapper; the native callback has the same
	/// one-argument shape.
	/// </summary>
	public static implicit operator AsyncCallback(System.Action<IAsyncResult> d)
	{
		return DelegateSupport.ConvertDelegate<AsyncCallback>(d);
	}
}
