/*
 * Wraps a native IL2CPP delegate from Epic.OnlineServices.Switch whose EndInvoke yields an int
 * rather than a bool. Class and method handles are resolved once in the static constructor, and
 * the class pointer is stored first so that the lookups can read it. EndInvoke passes the async
 * result as the only argument through il2cpp_runtime_invoke, checks the exception slot and unboxes
 * the int. The operators combine and remove delegates through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.Switch;

public sealed class SwitchVMCommitFuncInternal : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	static SwitchVMCommitFuncInternal()
	{
		// The lookups below read this stored class pointer, so the order of these steps matters.
		Il2CppClassPointerStore<SwitchVMCommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchVMCommitFuncInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFuncInternal>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFuncInternal>.NativeClassPtr, 100668099);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFuncInternal>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVMCommitFuncInternal>.NativeClassPtr, 100668101);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at the pointer. No native construction
	/// takes place.
	/// </summary>
	public SwitchVMCommitFuncInternal(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// There is a single argument slot, holding the async result's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// num holds any native exception. If it is nonzero, a managed exception is thrown before
		// the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result is boxed on the native side and is read through its unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static SwitchVMCommitFuncInternal operator +(SwitchVMCommitFuncInternal a, SwitchVMCommitFuncInternal b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<SwitchVMCommitFuncInternal>();
	}

	public static SwitchVMCommitFuncInternal operator -(SwitchVMCommitFuncInternal a, SwitchVMCommitFuncInternal b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
		// Remove can leave an empty list, which comes back as null. In that case null is returned
		// instead of a cast.
		return (obj != null) ? obj.Cast<SwitchVMCommitFuncInternal>() : null;
	}
}
