/*
 * Lets managed code call the parameterless Prefetch method on a native IL2CPP object from
 * Rewired_Core.dll. The native class and method handles are resolved once in the static
 * constructor, and each call dispatches to the object's own implementation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Internal;

public class IPrefetch : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Prefetch_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual void Prefetch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Prefetch takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prefetch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A non-zero num means the native call threw, and this raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IPrefetch()
	{
		Il2CppClassPointerStore<IPrefetch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "IPrefetch");
		NativeMethodInfoPtr_Prefetch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefetch>.NativeClassPtr, 100674299);
	}

	public IPrefetch(nint pointer)
		: base(pointer)
	{
	}
}
