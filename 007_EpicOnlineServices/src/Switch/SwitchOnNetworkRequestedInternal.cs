/*
 * Lets managed code hold, call and combine a native IL2CPP delegate from the
 * Epic.OnlineServices.Switch namespace of Assembly-CSharp-firstpass.dll. The static constructor
 * stores the native class pointer and resolves method handles from it before any member runs. Each
 * call packs argument pointers into a stack array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and turns the native result into a managed
 * value. The operators build and shrink invocation lists through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.Switch;

public sealed class SwitchOnNetworkRequestedInternal : MulticastDelegate
{
	/// <summary>
	/// Native method handles are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	static SwitchOnNetworkRequestedInternal()
	{
		// The class pointer has to be stored first, because every lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<SwitchOnNetworkRequestedInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchOnNetworkRequestedInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequestedInternal>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequestedInternal>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequestedInternal>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequestedInternal>.NativeClassPtr, 100668093);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer and calls no native
	/// constructor.
	/// </summary>
	public SwitchOnNetworkRequestedInternal(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Invoke takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// num receives the native exception pointer, and a nonzero value is thrown as a managed
		// exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result comes back boxed, so its value is read through the pointer that
		// il2cpp_object_unbox returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// There are two argument slots, in declared order: the callback first, then the state
		// object.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		// A zero native pointer maps to null. Any other pointer is wrapped as a managed
		// IAsyncResult through the object pool.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
	}

	public unsafe int EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static implicit operator SwitchOnNetworkRequestedInternal(System.Func<int> a)
	{
		// Converts a managed Func<int> into a native delegate of this type, so it can be handed to
		// native code.
		return DelegateSupport.ConvertDelegate<SwitchOnNetworkRequestedInternal>((System.Delegate)a);
	}

	public static SwitchOnNetworkRequestedInternal operator +(SwitchOnNetworkRequestedInternal a, SwitchOnNetworkRequestedInternal b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<SwitchOnNetworkRequestedInternal>();
	}

	public static SwitchOnNetworkRequestedInternal operator -(SwitchOnNetworkRequestedInternal a, SwitchOnNetworkRequestedInternal b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
		// Remove yields null when b takes away every entry of a, and that null is returned without
		// a cast.
		return (obj != null) ? obj.Cast<SwitchOnNetworkRequestedInternal>() : null;
	}
}
