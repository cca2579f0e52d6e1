using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class EventHandler<TEventArgs> : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_0;

	public EventHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static EventHandler()
	{
		Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = NativeArgument.GenericClass("System", "EventHandler`1", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr);
		// The sender is matched as System.Object and the event argument by its generic name,
		// TEventArgs.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr, false, "Invoke", "System.Void", "System.Object", "TEventArgs");
	}

	public unsafe void Invoke(Object sender, TEventArgs e)
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		// Sender goes in slot 0 and the event argument in slot 1, matching the native signature
		// order.
		args[0] = NativeArgument.Of(ref sender);
		args[1] = NativeArgument.Of(ref e);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts a managed two-argument Action whose sender is the native Object wrapper.
	/// </summary>
	public static implicit operator EventHandler<TEventArgs>(System.Action<Object, TEventArgs> d)
	{
		return DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(d);
	}
}
