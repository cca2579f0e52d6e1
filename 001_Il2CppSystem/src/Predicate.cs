using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class Predicate<T> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public Predicate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Predicate()
	{
		// Closes Predicate`1 over T; T's class pointer must be stored before this runs.
		Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeArgument.GenericClass("System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr);
		// The parameter is named by its generic name T, not by the concrete type.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, false, "Invoke", "System.Boolean", "T");
	}

	public unsafe bool Invoke(T arg)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = NativeArgument.Of(ref arg);
		System.IntPtr exc = default(System.IntPtr);
		// Calls the stored method directly, with no virtual lookup on this delegate.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static implicit operator Predicate<T>(System.Predicate<T> d)
	{
		// Lets a managed System.Predicate<T> be passed wherever this native delegate is expected.
		return DelegateSupport.ConvertDelegate<Predicate<T>>(d);
	}
}
