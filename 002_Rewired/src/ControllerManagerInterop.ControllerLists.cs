/*
 * Exposes a native IL2CPP controller-manager object to managed code. Each property and method here
 * puts its arguments into a stack array of native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and converts the result back. Reference results become pooled
 * managed wrappers, or null when the runtime returns a zero pointer. Int and bool results are read
 * out of the boxed value the runtime returns. Any native exception captured during the invoke is
 * rethrown as a managed exception before the result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Data;

public sealed unsafe partial class ControllerManagerInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native get_Joysticks result as an IList wrapper. A zero pointer from the runtime
	/// becomes null, not an empty list.
	/// </summary>
	public IList<Joystick> Joysticks2
	{
		get
		{
			// The result is discarded. The NotNull conversion is called only for its null check,
			// so an unusable wrapper fails before any native call, and the same conversion is
			// repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into exc if the invoked method throws,
			// and leaves it zero on success.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before intPtr is read, because a throwing native method leaves intPtr
			// with no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Checking for zero first keeps a null native result as null. Otherwise
			// Il2CppObjectPool.Get supplies the managed wrapper for the native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<Joystick>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as Joysticks2, but the native getter returns a concrete List, so callers can
	/// use List members on it.
	/// </summary>
	public List<Joystick> JoystickList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_JoystickList_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Joystick>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads an int from the native get_JoystickCount method.
	/// </summary>
	public unsafe int JoystickCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the int is read
			// through the payload pointer that il2cpp_object_unbox returns. For example, a boxed 2
			// reads as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native Mouse object as a wrapper, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public Mouse MouseDevice
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mouse>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the native Keyboard object as a wrapper, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public Keyboard KeyboardDevice
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Keyboard>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the native get_CustomControllers result as an IList wrapper, or null for a zero
	/// pointer.
	/// </summary>
	public IList<CustomController> CustomControllers2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<CustomController>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the native CustomControllerList as a concrete List wrapper, or null for a zero
	/// pointer.
	/// </summary>
	public List<CustomController> CustomControllerList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_CustomControllerList_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CustomController>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unboxes the int returned by the native get_CustomControllerCount method, the same way
	/// JoystickCount does.
	/// </summary>
	public unsafe int CustomControllerCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_CustomControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of the class registered for this type and wraps it through the
	/// pointer constructor. It then runs the native two-argument .ctor on that object, because
	/// il2cpp_object_new only allocates and does not run constructor code.
	/// </summary>
	public unsafe ControllerManagerInterop(ConfigVars configVars, PlatformInputManager platformInputManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Arguments are passed as native pointers in parameter order: configVars, then
		// platformInputManager. Il2CppObjectBaseToPtr turns a null argument into a zero pointer
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
		// There is no return value to convert, so only exc is checked after the native .ctor runs.
		IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method referenced by NativeMethodInfoPtr_SetInputBehaviors_..., passing
	/// the callback delegate and the behavior list as two pointers in that order.
	/// </summary>
	public unsafe void RegisterControllerDataUpdater(Il2CppSystem.Action<int, ControllerDataUpdater> updaterCallback, List<InputBehavior> inputBehaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(updaterCallback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
		IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_SetInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event args object to the native UpdateControllerInfo method. A null args value
	/// is passed as a zero pointer.
	/// </summary>
	public unsafe void RaiseUpdateControllerInfo(UpdateControllerInfoEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_UpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the bridged controller to the native method referenced by
	/// NativeMethodInfoPtr_AddBridgedController_... and returns nothing.
	/// </summary>
	public unsafe void ProcessBridgedController(BridgedController bridgedController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
		IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_AddBridgedController_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int produced by the native method referenced by
	/// NativeMethodInfoPtr_GetNextControllerId_..., unboxed like the count getters.
	/// </summary>
	public unsafe int GetPlayerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_GetNextControllerId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native GetJoysticks array as an Il2CppReferenceArray wrapper, or null for a zero
	/// pointer. Its elements are wrapped as they are read.
	/// </summary>
	public Il2CppReferenceArray<Joystick> ToJoystickArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Joystick>>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native GetJoystickNames string array as an Il2CppStringArray, or null for a zero
	/// pointer.
	/// </summary>
	public Il2CppStringArray GetControllerNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native GetCustomControllers array as a reference-array wrapper, or null for a
	/// zero pointer.
	/// </summary>
	public Il2CppReferenceArray<CustomController> ToCustomControllerArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CustomController>>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native GetCustomControllerNames string array, or null for a zero pointer.
	/// </summary>
	public Il2CppStringArray GetCustomControllerNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the controller to the native method referenced by
	/// NativeMethodInfoPtr_DestroyCustomController_... and returns that method's boolean result,
	/// read from the box.
	/// </summary>
	public unsafe bool HasCustomController2(CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read as one byte from the unboxed payload, so any nonzero value counts as
		// true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the single native match for name, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	public unsafe CustomController GetCustomControllerByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_FindCustomControllerByName_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomController>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native FindCustomControllersByName result as an IEnumerable wrapper, or null for
	/// a zero pointer. Enumerating it calls into native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> FindCustomControllersByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_FindCustomControllersByName_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomController>>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native get_Controllers result as an IList of the base Controller type, or null
	/// for a zero pointer.
	/// </summary>
	public IList<Controller> Controllers2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<Controller>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unboxes the int returned by the native get_ControllerCount method.
	/// </summary>
	public unsafe int ControllerCount2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_get_ControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the bool result of the native method referenced by
	/// NativeMethodInfoPtr_AnyInput1_..., unboxed from the runtime's boxed result.
	/// </summary>
	public unsafe bool IsConnected2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_AnyInput1_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as IsConnected2, but it invokes the method referenced by
	/// NativeMethodInfoPtr_AnyInput2_....
	/// </summary>
	public unsafe bool IsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_AnyInput2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern again, invoking the method referenced by NativeMethodInfoPtr_AnyInput3_.... The
	/// three bool methods differ only in which native method pointer they call.
	/// </summary>
	public unsafe bool IsRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_AnyInput3_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
