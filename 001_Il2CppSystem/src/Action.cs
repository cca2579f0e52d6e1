using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Managed face of the native System.Action. The static constructor stores the class pointer first,
/// because class init and the Invoke lookup both read it from the store.
/// </summary>
public sealed class Action : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Action(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Action()
	{
		Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
	}

	public unsafe void Invoke()
	{
		System.IntPtr exc = default(System.IntPtr);
		// The Invoke pointer found on this class is called directly, with no lookup on the
		// object's own class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception is reported only through exc; checking it right after the call turns
		// it into a managed throw before anything else runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets a managed System.Action be passed where this native delegate is expected.
	/// </summary>
	public static implicit operator Action(System.Action d)
	{
		return DelegateSupport.ConvertDelegate<Action>(d);
	}
}

public sealed class Action<T> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Action(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Action()
	{
		// The closed native class is built from T's stored class pointer, so T's own entry is read
		// here and must already be set.
		Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeArgument.GenericClass("System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
		// Parameters are matched by their generic names, "T", not by the closed argument type.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T");
	}

	public unsafe void Invoke(T arg)
	{
		// One pointer slot per parameter, in declaration order; the stack buffer lives only for
		// this call.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = NativeArgument.Of(ref arg);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action<T>(System.Action<T> d)
	{
		return DelegateSupport.ConvertDelegate<Action<T>>(d);
	}
}

public sealed class Action<T1, T2> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Action(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Action()
	{
		Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeArgument.GenericClass("System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2");
	}

	public unsafe void Invoke(T1 arg1, T2 arg2)
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = NativeArgument.Of(ref arg1);
		args[1] = NativeArgument.Of(ref arg2);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action<T1, T2>(System.Action<T1, T2> d)
	{
		return DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
	}
}

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Action(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Action()
	{
		Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeArgument.GenericClass("System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2", "T3");
	}

	public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
	{
		// Same layout as above: slot i holds argument i+1, so slot 2 holds arg3.
		System.IntPtr* args = stackalloc System.IntPtr[3];
		args[0] = NativeArgument.Of(ref arg1);
		args[1] = NativeArgument.Of(ref arg2);
		args[2] = NativeArgument.Of(ref arg3);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d)
	{
		return DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
	}
}
