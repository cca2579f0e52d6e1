// Stand-in for the interop library's Il2CppType: the native type object of a proxy type. It stands here, above
// mscorlib's proxies, because it returns an Il2CppSystem.Type and the interop stand-in sits below them.
namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
	public static Il2CppSystem.Type Of<T>()
		=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
}
