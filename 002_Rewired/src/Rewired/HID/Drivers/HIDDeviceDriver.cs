// Proxy of a native type of Rewired_Core.dll that the files of 005 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.HID.Drivers;

public class HIDDeviceDriver : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_New_Extension_0;

	static HIDDeviceDriver()
	{
		Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr);
		// Looked up with no parameters. The return type string must name the nested Extension type
		// exactly as the native library spells it.
		NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, false, "CreateControllerExtension", "Rewired.Controller.Extension");
	}

	public HIDDeviceDriver(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe Controller.Extension CreateControllerExtension()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, so callers must allow for a driver that creates no
		// extension.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
	}

	public class InitArgs : Il2CppSystem.Object
	{
		static InitArgs()
		{
			// Nested types are looked up inside the outer native class, so they resolve only when
			// HIDDeviceDriver's class pointer does.
			Il2CppClassPointerStore<HIDDeviceDriver.InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver.InitArgs>.NativeClassPtr);
		}

		public InitArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native interface nested in the driver, modeled as an object class so pointers to
	/// implementing objects can be wrapped.
	/// </summary>
	public class IHIDDevice : Il2CppSystem.Object
	{
		static IHIDDevice()
		{
			Il2CppClassPointerStore<HIDDeviceDriver.IHIDDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "IHIDDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver.IHIDDevice>.NativeClassPtr);
		}

		public IHIDDevice(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native value type held here as a boxed object. It is sealed because value types cannot be
	/// derived from.
	/// </summary>
	public sealed class HIDProperties : Il2CppSystem.ValueType
	{
		static HIDProperties()
		{
			Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "HIDProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr);
		}

		public HIDProperties(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
