/*
 * Exposes a native IL2CPP object to managed code, so callers can subscribe and unsubscribe
 * Il2CppSystem.Action<EventArgs> handlers for two events and ask the object to refresh. The static
 * constructor finds the native class by assembly and name, then looks up five method pointers by
 * token and keeps them in static fields. Each instance method turns the wrapper and any argument
 * into native pointers. It then asks the runtime for the object's own override of the cached
 * method, invokes it, and rethrows any native exception as a managed one. An instance wraps an
 * existing native pointer passed to its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public class ControllerEventSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// These method handles stay zero until the static constructor fills them, and every call below
	/// uses them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_AddValueChanged_Public_Abstract_Virtual_New_add_Void_Action_1_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_RemoveValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Subscribes u to the native state-change event through the object's add accessor. The handler
	/// must be an Il2CppSystem delegate, because its native pointer is what gets passed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void AddStateChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> u)
	{
		// This call is made only for its check: it throws if this wrapper's native pointer is
		// null, before any native call is tried.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke reads it as void** and takes
		// the delegate's native pointer from slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
		// il2cpp_object_get_virtual_method maps the cached base method to the override on the
		// object's runtime class, so a subclass's implementation runs. If the call throws, intPtr
		// receives the native exception pointer.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception when the native call set intPtr, and otherwise returns
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove accessor for the state-change event, with the same argument packing, dispatch and
	/// exception handling as AddStateChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void RemoveStateChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> u)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as AddStateChanged, but it targets the value-change event's add accessor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void AddValueChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> u)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddValueChanged_Public_Abstract_Virtual_New_add_Void_Action_1_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes u from the value-change event through the native remove accessor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void RemoveValueChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> u)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the object's native refresh method through virtual dispatch.
	/// </summary>
	public virtual unsafe void Refresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed in place of an argument array.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// each method lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static ControllerEventSource()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEventSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dXpCtWmDcyGjlEXtgAFIONdtfjwGb");
		NativeMethodInfoPtr_AddStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEventSource>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_RemoveStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEventSource>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_AddValueChanged_Public_Abstract_Virtual_New_add_Void_Action_1_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEventSource>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_RemoveValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEventSource>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEventSource>.NativeClassPtr, 100664111);
	}

	/// <summary>
	/// Wraps an existing native object. The base class keeps the pointer, and every call above uses
	/// it.
	/// </summary>
	public ControllerEventSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
