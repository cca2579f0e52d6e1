// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

/// <summary>
/// Binds three native methods once; each call is then dispatched through the runtime object's own
/// method table.
/// </summary>
public class ControllerWithMap : Rewired.Controller
{
	private static readonly IntPtr NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetKeyState_Internal_Virtual_New_Void_0;

	static ControllerWithMap()
	{
		// The class pointer is stored first because every method lookup below is made against it.
		Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerWithMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr);
		// Methods are found by name plus return and parameter type names, so these strings must
		// match the native signature exactly.
		NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr, false, "BakeMap", "System.Void", "Rewired.ControllerMap");
		NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr, false, "BakeActionElementMap", "System.Void", "Rewired.ControllerMap", "Rewired.ActionElementMap");
		NativeMethodInfoPtr_ResetKeyState_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr, false, "ResetKeyState", "System.Void");
	}

	public ControllerWithMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void BakeMap(ControllerMap controllerMap)
	{
		IntPtr exc = default(IntPtr);
		// One argument slot for the single parameter; a null controllerMap goes through as a zero
		// pointer, but this must be non-null.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		// The virtual method is resolved on the runtime object, so a native override in a subclass
		// runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void BakeActionElementMap(ControllerMap controllerMap, ActionElementMap map)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void ResetKeyState()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetKeyState_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
