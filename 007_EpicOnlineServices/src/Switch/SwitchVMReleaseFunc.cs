/*
 * Wraps a native IL2CPP delegate from the Epic.OnlineServices.Switch namespace of
 * Assembly-CSharp-firstpass.dll. The static constructor first records the class pointer and then
 * resolves method handles by token against it. EndInvoke sends the async result through
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one and unboxes a bool.
 * The + and - operators combine and remove delegates through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.Switch;

public sealed class SwitchVMReleaseFunc : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static SwitchVMReleaseFunc()
	{
		// Each token lookup below reads this stored class pointer, so this step must come first.
		Il2CppClassPointerStore<SwitchVMReleaseFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchVMReleaseFunc");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMReleaseFunc>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMReleaseFunc>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMReleaseFunc>.NativeClassPtr, 100668112);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMReleaseFunc>.NativeClassPtr, 100668113);
	}

	/// <summary>
	/// Wraps the native delegate object already at the pointer, without calling a native
	/// constructor.
	/// </summary>
	public SwitchVMReleaseFunc(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One slot holds the async result's native pointer, which is the only argument EndInvoke
		// takes.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// num carries any native exception. It is thrown before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The bool result comes back boxed and is read through the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static SwitchVMReleaseFunc operator +(SwitchVMReleaseFunc a, SwitchVMReleaseFunc b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<SwitchVMReleaseFunc>();
	}

	public static SwitchVMReleaseFunc operator -(SwitchVMReleaseFunc a, SwitchVMReleaseFunc b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
		// When Remove leaves no entries it returns null, and null is returned without a cast.
		return (obj != null) ? obj.Cast<SwitchVMReleaseFunc>() : null;
	}
}
