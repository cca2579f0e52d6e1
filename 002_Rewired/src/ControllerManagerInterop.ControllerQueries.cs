/*
 * Exposes native controller-manager methods to managed code. Each member packs its arguments into
 * a stack-allocated pointer array and calls il2cpp_runtime_invoke with a stored method-info
 * pointer and this wrapper's native pointer. It then rethrows any native exception as a managed
 * one and converts the returned pointer into a bool, enum, int or wrapped object. Non-generic
 * members use NativeMethodInfoPtr_ fields, while generic overloads read the pointer from a
 * per-type-argument class such as ConnectMethodCache<T0>. The members keep no managed state of
 * their own, so every result comes from the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object
{
	public unsafe bool HasAnyController()
	{
		// exc receives the native exception pointer and stays zero when the invoked method returns
		// normally.
		IntPtr exc = default;
		// The argument array is null because the native method takes no parameters;
		// Il2CppObjectBaseToPtrNotNull throws before the call if this wrapper has no native
		// object.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput4_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must run before unboxing, because after a native exception returnValue is not a
		// usable boxed result; a non-zero exc is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so the data pointer from il2cpp_object_unbox is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe bool IsConnected()
	{
		IntPtr exc = default;
		// Same invoke, check and unbox sequence as HasAnyController, but through the AnyInput5
		// method pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput5_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Each distinct T0 reads its own ConnectMethodCache&lt;T0&gt;.Pointer, because static members
	/// of a generic class are separate per closed type; for example, T0 = Rewired.CustomController
	/// and T0 = Rewired.Controller use two different pointers.
	/// </summary>
	public unsafe bool ContainsController<T0>(Il2CppSystem.Collections.Generic.IList<T0> controllers) where T0 : Rewired.Controller
	{
		// One slot per native parameter, valid only for this call's stack frame, which is enough
		// because the invoke finishes before the method returns; Il2CppObjectBaseToPtr gives a
		// zero pointer for a null list, so null reaches the native side instead of throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Single-controller overload: the pointer comes from a NativeMethodInfoPtr_ field rather than
	/// a generic cache, and the marshalling matches the list overload above.
	/// </summary>
	public unsafe bool ContainsController(Rewired.Controller controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput1_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// The method pointer comes from DisconnectMethodCache&lt;T0&gt;, so a different T0 invokes a
	/// different native instantiation.
	/// </summary>
	public unsafe bool IsControllerMapped<T0>(Il2CppSystem.Collections.Generic.IList<T0> controllers) where T0 : Rewired.Controller
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DisconnectMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// A null controller is passed as a zero pointer; whatever the native method does with it is
	/// reported only through exc.
	/// </summary>
	public unsafe bool IsControllerMapped(Rewired.Controller controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput2_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Uses PollMethodCache&lt;T0&gt; for the pointer; otherwise identical to the other list
	/// overloads.
	/// </summary>
	public unsafe bool IsControllerActive<T0>(Il2CppSystem.Collections.Generic.IList<T0> controllers) where T0 : Rewired.Controller
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PollMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe bool IsControllerActive(Rewired.Controller controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput3_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Uses ReadMethodCache&lt;T0&gt; for the pointer; the bool result is unboxed as in the other
	/// queries.
	/// </summary>
	public unsafe bool CanAcceptController<T0>(Il2CppSystem.Collections.Generic.IList<T0> controllers) where T0 : Rewired.Controller
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ReadMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe bool CanAcceptController(Rewired.Controller controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput4_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Uses WriteMethodCache&lt;T0&gt; for the pointer.
	/// </summary>
	public unsafe bool IsControllerConnected<T0>(Il2CppSystem.Collections.Generic.IList<T0> controllers) where T0 : Rewired.Controller
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriteMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe bool IsControllerConnected(Rewired.Controller controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInput5_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe Rewired.Controller GetController()
	{
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = returnValue;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper for
		// the native controller.
		return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller>(value);
	}

	public unsafe T0 GetController<T0>() where T0 : Rewired.Controller
	{
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ResetMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// false marks returnValue as the object itself rather than a field address, and true says
		// a value-type result would arrive boxed.
		return IL2CPP.PointerToValueGeneric<T0>(returnValue, false, true);
	}

	public unsafe Rewired.ControllerType GetControllerType()
	{
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum arrives boxed, so the unboxed data pointer is read directly as
		// Rewired.ControllerType.
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe void SubscribeActiveControllerChanged(Rewired.ActiveControllerChangedDelegate value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default;
		// The return value is discarded because the native method returns void; failure surfaces
		// only through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UnsubscribeActiveControllerChanged(Rewired.ActiveControllerChangedDelegate value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default;
		// Passes the delegate's native pointer to the method behind the
		// RemoveActiveControllerChangedDelegate pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Refresh()
	{
		IntPtr exc = default;
		// Parameterless void call through
		// NativeMethodInfoPtr_wnAQgwkRCVAJAtDKIcXcUMuBbKNV_Public_Void_0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wnAQgwkRCVAJAtDKIcXcUMuBbKNV_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ResetState()
	{
		IntPtr exc = default;
		// Invokes the method behind the RefreshActiveController pointer, and only the exception
		// check follows since nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActiveController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// T0 is unconstrained here, unlike the other generic members, and the pointer comes from
	/// StopMethodCache&lt;T0&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<T0> GetControllers<T0>()
	{
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StopMethodCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = returnValue;
		// Zero maps to null; otherwise the pooled IList<T0> wrapper is returned.
		return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T0>>(value);
	}

	/// <summary>
	/// Getter only; every read makes a fresh native call, so keep the value in a local when it is
	/// read repeatedly.
	/// </summary>
	public unsafe int ControllerCount3
	{
		get
		{
			IntPtr exc = default;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result is boxed and read back through the unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe void SetInputBehaviors(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputBehaviors_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddBridgedController(Rewired.BridgedController bridgedController)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ReleaseResources()
	{
		IntPtr exc = default;
		// Invokes the method behind the RefreshControllers pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsCustomControllerRegistered(Rewired.CustomController controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCustomController_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe bool HasCustomController(Rewired.CustomController controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default;
		// Same marshalling as above, through the RemoveCustomController pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCustomController_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe void Dispose()
	{
		IntPtr exc = default;
		// Runs the native method behind the Dispose pointer, and native exceptions are rethrown as
		// in the other members.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A public method that is not an override, so it runs only when called explicitly; it invokes
	/// the native method behind the OnDispose pointer.
	/// </summary>
	public unsafe void Finalize()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
