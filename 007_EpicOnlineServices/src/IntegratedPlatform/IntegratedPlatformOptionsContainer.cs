using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Managed view of the game's native IntegratedPlatformOptionsContainer: the container of integrated-platform options that platform options hand to the SDK.
/// </summary>
public sealed class IntegratedPlatformOptionsContainer : Il2CppSystem.Object
{
	static IntegratedPlatformOptionsContainer()
	{
		Il2CppClassPointerStore<IntegratedPlatformOptionsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "IntegratedPlatformOptionsContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegratedPlatformOptionsContainer>.NativeClassPtr);
	}

	public IntegratedPlatformOptionsContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
