using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Works like Action, but Invoke returns the native result converted to TResult.
/// </summary>
public sealed class Func<TResult> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Func(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Func()
	{
		Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeArgument.GenericClass("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr);
		// The return type is matched by its generic name, TResult, and there are no parameters.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
	}

	public unsafe TResult Invoke()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a pointer, which PointerToValueGeneric turns into a TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	public static implicit operator Func<TResult>(System.Func<TResult> d)
	{
		return DelegateSupport.ConvertDelegate<Func<TResult>>(d);
	}
}

public sealed class Func<T, TResult> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Func(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Func()
	{
		// TResult's class pointer comes last, after the parameter types, matching the parameter
		// order of Func`2.
		Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeArgument.GenericClass("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr);
		// The return type name is given before the parameter names in the lookup.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T");
	}

	public unsafe TResult Invoke(T arg)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// arg fills the only slot, and the buffer lives only for this call.
		args[0] = NativeArgument.Of(ref arg);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	public static implicit operator Func<T, TResult>(System.Func<T, TResult> d)
	{
		return DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
	}
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Func(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Func()
	{
		// Three type arguments, in order: T1, T2, then TResult.
		Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = NativeArgument.GenericClass("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2");
	}

	public unsafe TResult Invoke(T1 arg1, T2 arg2)
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = NativeArgument.Of(ref arg1);
		args[1] = NativeArgument.Of(ref arg2);
		System.IntPtr exc = default(System.IntPtr);
		// The exception pointer is checked before the result is converted, so a native exception
		// is raised before the result is touched.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d)
	{
		return DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
	}
}
