/*
 * Lets managed code read a native IL2CPP object's device localization info. The static constructor
 * resolves the native class and the getter's method handle once. The getter then invokes the
 * native method through that handle and wraps the returned pointer.
 */
using Il2CppInterop.Runtime;

public class DeviceLocalizationBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo_0;

	public unsafe virtual Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The method is looked up on the object's actual runtime class before the call, so an
			// override in a native subclass runs instead of the base getter. Any native exception
			// is written to exc and rethrown on the next line.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
		}
	}

	static DeviceLocalizationBase()
	{
		Il2CppClassPointerStore<DeviceLocalizationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DDwzCnfwHdSxPkNMKhcVrxbpvbzN");
		NativeMethodInfoPtr_get_LocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBase>.NativeClassPtr, 100674801);
	}

	public DeviceLocalizationBase(nint pointer)
		: base(pointer)
	{
	}
}
