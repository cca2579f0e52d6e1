/*
 * Wraps a native IL2CPP object so managed code can build one and read its mapped device key. The
 * static constructor resolves the native class and method handles once, before any instance is
 * used. The public constructor allocates a native object and then runs the native constructor on
 * it. MappedValue calls a native getter and copies out the returned value. Native exceptions are
 * rethrown after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data;

public class JoystickMapperBridge : ControllerInputManager
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_get_MappedValue;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceMatch;

	public unsafe JoystickMapperBridge(ConfigVars configVars, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> mapFactory, Il2CppSystem.Func<int> idProvider, Il2CppSystem.Func<PidVid, bool> deviceFilter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickMapperBridge>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Holds the four arguments as object pointers, in the native constructor's parameter
		// order.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(configVars),
			IL2CPP.Il2CppObjectBaseToPtr(mapFactory),
			IL2CPP.Il2CppObjectBaseToPtr(idProvider),
			IL2CPP.Il2CppObjectBaseToPtr(deviceFilter)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so a
		// failing native constructor throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe DeviceKey MappedValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MappedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed value; unboxing gives a pointer to its DeviceKey payload,
			// which is dereferenced to return a copy.
			return *(DeviceKey*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static JoystickMapperBridge()
	{
		Il2CppClassPointerStore<JoystickMapperBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VHavnfpARoEKXeMAmiwYwxrOmcTN");
		// Runs the native class's static initialization before any method handle is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMapperBridge>.NativeClassPtr);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapperBridge>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_get_MappedValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapperBridge>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_IsDeviceMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapperBridge>.NativeClassPtr, 100663991);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public JoystickMapperBridge(IntPtr pointer)
		: base(pointer)
	{
	}
}
