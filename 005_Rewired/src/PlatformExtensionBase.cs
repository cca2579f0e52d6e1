/*
 * Exposes a native runtime class to managed code as a subclass of NativeDeviceState2. The class
 * pointer and one constructor method pointer are resolved once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class PlatformExtensionBase : NativeDeviceState2
{
	static PlatformExtensionBase()
	{
		Il2CppClassPointerStore<PlatformExtensionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kRJkzPIXuVPklLlPsilzkLvDDwgP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformExtensionBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_DeviceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformExtensionBase>.NativeClassPtr, 100663606);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlatformExtensionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DeviceSource_0;
}
