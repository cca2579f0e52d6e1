/*
 * Wraps the IL2CPP runtime's System.Globalization.GlobalizationAssembly class from mscorlib.dll
 * through Il2CppInterop. The static constructor resolves the native class and its method handles
 * first; the parameterless constructor then allocates a native object and runs its native
 * constructor, and the pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

using IntPtr = System.IntPtr;

public sealed class GlobalizationAssembly : Object
{
	/// <summary>
	/// Native method handle, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GlobalizationAssembly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor takes no arguments, so null is passed; any native exception comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception into a managed throw, so a failed construction never returns
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GlobalizationAssembly()
	{
		Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "GlobalizationAssembly");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr);
		NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, 100674539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, 100674540);
	}

	public GlobalizationAssembly(nint pointer)
		: base(pointer)
	{
	}
}
