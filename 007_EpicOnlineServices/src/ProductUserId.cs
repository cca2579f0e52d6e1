using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices;

/// <summary>
/// Managed view of the game's native ProductUserId: a product user id, handed to and from the native calls as its object pointer.
/// </summary>
public sealed class ProductUserId : Il2CppSystem.Object
{
	static ProductUserId()
	{
		Il2CppClassPointerStore<ProductUserId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "ProductUserId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductUserId>.NativeClassPtr);
	}

	public ProductUserId(IntPtr pointer)
		: base(pointer)
	{
	}
}
