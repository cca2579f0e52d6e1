using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0;

	public Delegate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Delegate()
	{
		Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delegate>.NativeClassPtr);
		NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
		NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
	}

	/// <summary>
	/// Either argument may be null, since both are converted without the NotNull check used for
	/// instances.
	/// </summary>
	public static unsafe Delegate Combine(Delegate a, Delegate b)
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		System.IntPtr exc = default(System.IntPtr);
		// A static method, so the instance pointer is zero.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, System.IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool supplies the wrapper for the native
		// delegate.
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Delegate>(result);
	}

	/// <summary>
	/// Removes value's invocation list from source natively; a null result means nothing is left.
	/// </summary>
	public static unsafe Delegate Remove(Delegate source, Delegate value)
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, System.IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Delegate>(result);
	}
}
