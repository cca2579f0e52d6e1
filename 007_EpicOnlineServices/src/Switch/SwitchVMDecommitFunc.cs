/*
 * Wraps a native IL2CPP delegate from Epic.OnlineServices.Switch so that managed code can finish
 * async calls on it and combine it with others. The static constructor records the native class
 * pointer and then resolves method handles by token from it. EndInvoke runs the native method with
 * the async result through il2cpp_runtime_invoke, throws if the native side reported an exception,
 * and unboxes a bool. The + and - operators go through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.Switch;

public sealed class SwitchVMDecommitFunc : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static SwitchVMDecommitFunc()
	{
		// The class pointer is stored before any token lookup, because each lookup reads it from
		// the store.
		Il2CppClassPointerStore<SwitchVMDecommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchVMDecommitFunc");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFunc>.NativeClassPtr, 100668102);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFunc>.NativeClassPtr, 100668103);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFunc>.NativeClassPtr, 100668104);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMDecommitFunc>.NativeClassPtr, 100668105);
	}

	/// <summary>
	/// Takes over the native delegate object at the pointer without running a native constructor.
	/// </summary>
	public SwitchVMDecommitFunc(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One argument slot holds the async result's native pointer for il2cpp_runtime_invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// The exception check comes before the unbox, so a failed native call never reads a
		// result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result arrives as a boxed bool and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static SwitchVMDecommitFunc operator +(SwitchVMDecommitFunc a, SwitchVMDecommitFunc b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<SwitchVMDecommitFunc>();
	}

	public static SwitchVMDecommitFunc operator -(SwitchVMDecommitFunc a, SwitchVMDecommitFunc b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
		// An empty remainder from Remove is null, and it is returned as null without a cast.
		return (obj != null) ? obj.Cast<SwitchVMDecommitFunc>() : null;
	}
}
