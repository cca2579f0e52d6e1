/*
 * Wraps a native IL2CPP delegate from the Epic.OnlineServices.Switch namespace of
 * Assembly-CSharp-firstpass.dll. The static constructor stores the class pointer and then resolves
 * method handles by token against it. EndInvoke sends the async result to the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and unboxes a bool. The + and -
 * operators merge and split invocation lists through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.Switch;

public sealed class SwitchVMCommitFunc : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static SwitchVMCommitFunc()
	{
		// This must run before the token lookups below, since they read the class pointer back
		// from the store.
		Il2CppClassPointerStore<SwitchVMCommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchVMCommitFunc");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFunc>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFunc>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFunc>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFunc>.NativeClassPtr, 100668097);
	}

	/// <summary>
	/// Adopts an existing native object at the given pointer. No native constructor runs.
	/// </summary>
	public SwitchVMCommitFunc(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// EndInvoke needs one argument slot, which holds the native pointer of the async result.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A nonzero exception pointer left in num is thrown as a managed exception, so the unbox
		// below runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native return value is a boxed bool, and it is read from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static SwitchVMCommitFunc operator +(SwitchVMCommitFunc a, SwitchVMCommitFunc b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<SwitchVMCommitFunc>();
	}

	public static SwitchVMCommitFunc operator -(SwitchVMCommitFunc a, SwitchVMCommitFunc b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
		// A null from Remove, meaning no entries are left, is passed on as null rather than cast.
		return (obj != null) ? obj.Cast<SwitchVMCommitFunc>() : null;
	}
}
