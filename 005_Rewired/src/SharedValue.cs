/*
 * Wraps a native generic delegate type with one type parameter, closed over T0 when the runtime
 * first uses SharedValue<T0>. Each closed type runs its own static constructor, which makes the
 * native generic type for T0 and stores its class pointer. It also looks up the constructor and
 * Invoke method by token. Managed Func<T0> values become native delegates through the implicit
 * conversion, and + and - combine or remove them through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0618

public sealed class SharedValue<T0> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_T0_0;

    public unsafe T0 Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Invoke is an instance method, so the delegate's own native pointer is passed as the
		// target, with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SharedValue<T0>.NativeMethodInfoPtr_Invoke_Public_Virtual_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The interop helper converts the returned native pointer into a T0.
		return IL2CPP.PointerToValueGeneric<T0>(ptr, false, true);
	}

	static SharedValue()
	{
		// The `1 suffix marks the open type's single generic parameter, and MakeGenericType closes
		// it with T0's IL2CPP type.
		Il2CppClassPointerStore<SharedValue<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HcYBSmyvnSeAUlUPSwHKTIoGMoVd`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		})).TypeHandle.value);
		SharedValue<T0>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedValue<T0>>.NativeClassPtr, 100664756);
		SharedValue<T0>.NativeMethodInfoPtr_Invoke_Public_Virtual_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedValue<T0>>.NativeClassPtr, 100664757);
	}

	public SharedValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SharedValue<T0>(Func<T0> u)
	{
		// DelegateSupport builds a native delegate of this type that calls the managed Func.
		return DelegateSupport.ConvertDelegate<SharedValue<T0>>(u);
	}

	public static SharedValue<T0> operator +(SharedValue<T0> u, SharedValue<T0> v)
	{
		// Combine returns a base Il2CppSystem.Delegate, so Cast rewraps it as this delegate type.
		return Il2CppSystem.Delegate.Combine(u, v).Cast<SharedValue<T0>>();
	}

	public static SharedValue<T0> operator -(SharedValue<T0> u, SharedValue<T0> v)
	{
		// Remove can return null when nothing remains, so Cast runs only on a non-null result.
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(u, v);
		if ((object)delegate2 != null)
		{
			delegate2 = delegate2.Cast<SharedValue<T0>>();
		}
		return (SharedValue<T0>)delegate2;
	}
}
