/*
 * Binds the managed type to a native class, initializes that class and resolves a single method
 * handle by metadata token. The pointer constructor wraps native instances that already exist.
 */
using System;
using Il2CppInterop.Runtime;

public class NativeQueryHost : Il2CppSystem.Object
{
	static NativeQueryHost()
	{
		Il2CppClassPointerStore<NativeQueryHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EozKuJfLnqSuwSsfDkBOVPVEZdBq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueryHost>.NativeClassPtr);
		NativeQueryHost.NativeMethodInfoPtr_QueryByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueryHost>.NativeClassPtr, 100664934);
	}

	public NativeQueryHost(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_QueryByIndex;
}
