/*
 * Wraps a native IL2CPP object so managed code can call its parameterless Localize method. The
 * static constructor resolves the class and method handles once, before any call, and Localize
 * dispatches through the object's virtual table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LocalizableProxy : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe void Localize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Resolves the override for this instance's runtime class, invokes it with no arguments,
		// and receives any native exception in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizableProxy.NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LocalizableProxy()
	{
		Il2CppClassPointerStore<LocalizableProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "sAGNrvBdoFyDTeGZfiSsfGbFZltX");
		// The method is found by metadata token within the resolved class.
		LocalizableProxy.NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableProxy>.NativeClassPtr, 100674431);
	}

	public LocalizableProxy(nint pointer) : base(pointer)
	{
	}
}
