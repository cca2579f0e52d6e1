/*
 * Wraps a native IL2CPP delegate from Epic.OnlineServices.Switch whose EndInvoke returns an int.
 * The static constructor stores the native class pointer first, then resolves the method handles
 * by token against that pointer. EndInvoke places the async result in a one-slot argument array,
 * runs the native method through il2cpp_runtime_invoke, rethrows a reported native exception and
 * unboxes the int. The + and - operators merge and split invocation lists through
 * Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.Switch;

public sealed class SwitchVMDecommitFuncInternal : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	static SwitchVMDecommitFuncInternal()
	{
		// This must come before the lookups below, which take the class pointer from the store.
		Il2CppClassPointerStore<SwitchVMDecommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchVMDecommitFuncInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFuncInternal>.NativeClassPtr, 100668106);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFuncInternal>.NativeClassPtr, 100668107);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFuncInternal>.NativeClassPtr, 100668108);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFuncInternal>.NativeClassPtr, 100668109);
	}

	/// <summary>
	/// Binds this wrapper to an existing native delegate at the pointer. No native constructor
	/// runs.
	/// </summary>
	public SwitchVMDecommitFuncInternal(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The single argument slot carries the native pointer of the async result.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A nonzero value in num signals a native exception and is thrown as a managed one before
		// the result is read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native return value is a boxed int, and the value is read through the unboxed data
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static SwitchVMDecommitFuncInternal operator +(SwitchVMDecommitFuncInternal a, SwitchVMDecommitFuncInternal b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<SwitchVMDecommitFuncInternal>();
	}

	public static SwitchVMDecommitFuncInternal operator -(SwitchVMDecommitFuncInternal a, SwitchVMDecommitFuncInternal b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
		// Remove returns null once every entry is gone. That null is kept as null rather than
		// cast.
		return (obj != null) ? obj.Cast<SwitchVMDecommitFuncInternal>() : null;
	}
}
