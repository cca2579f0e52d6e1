using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading;

using IntPtr = System.IntPtr;

public sealed class WaitCallback : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public WaitCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaitCallback()
	{
		Il2CppClassPointerStore<WaitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitCallback>.NativeClassPtr);
		// The lookup names the parameter System.Object and the return System.Void.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCallback>.NativeClassPtr, false, "Invoke", "System.Void", "System.Object");
	}

	public unsafe void Invoke(Object state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Object is neither a value type nor a string, so its object pointer is passed.
		args[0] = NativeArgument.Of(ref state);
		IntPtr exc = default(IntPtr);
		// The return is void, so the result is ignored and only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator WaitCallback(System.Action<Object> d)
	{
		// Lets a managed Action<Object> stand wherever this native callback is expected.
		return DelegateSupport.ConvertDelegate<WaitCallback>(d);
	}
}
