/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns nothing. The static
 * constructor resolves the native class and its method handles, which Invoke and the interop
 * conversions then use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public sealed class VoidDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Passes null arguments because Invoke takes none; num receives the native exception
		// pointer and stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static VoidDelegate()
	{
		Il2CppClassPointerStore<VoidDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wklgiXOdKcfpMAualqHBdwgyCMQkA");
		// Method handles are found by metadata token within the resolved class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidDelegate>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidDelegate>.NativeClassPtr, 100665422);
	}

	public VoidDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator VoidDelegate(Action action)
	{
		// Wraps a managed Action in a native delegate of this class.
		return DelegateSupport.ConvertDelegate<VoidDelegate>(action);
	}

	public static VoidDelegate operator +(VoidDelegate value1, VoidDelegate value2)
	{
		return Il2CppSystem.Delegate.Combine(value1, value2).Cast<VoidDelegate>();
	}

	public static VoidDelegate operator -(VoidDelegate value1, VoidDelegate value2)
	{
		// Remove yields null when no invocations remain, and the null-conditional then returns
		// null instead of casting.
		return (Il2CppSystem.Delegate.Remove(value1, value2) ?? ((Il2CppSystem.Delegate)null))?.Cast<VoidDelegate>();
	}
}
