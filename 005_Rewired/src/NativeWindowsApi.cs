/*
 * Binds a managed wrapper to a native IL2CPP class in Rewired_Windows.dll. The static constructor
 * finds that class and runs its native class initializer. It then resolves two method handles by
 * metadata token. Instances only wrap a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public abstract class NativeWindowsApi : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CallWithGuid;

	private static readonly IntPtr NativeMethodInfoPtr_CallFunction;

	static NativeWindowsApi()
	{
		Il2CppClassPointerStore<NativeWindowsApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "isdjvEFkXYSOezqVWpsKPiGSdZVw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsApi>.NativeClassPtr);
		NativeWindowsApi.NativeMethodInfoPtr_CallWithGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsApi>.NativeClassPtr, 100665054);
		NativeWindowsApi.NativeMethodInfoPtr_CallFunction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsApi>.NativeClassPtr, 100665055);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Because the
	/// class is abstract, only subclasses can be created this way.
	/// </summary>
	public NativeWindowsApi(IntPtr pointer) : base(pointer)
	{
	}
}
