/*
 * Wraps a native abstract object type and forwards one static string call into the IL2CPP runtime.
 * The static constructor must run first: it finds and initializes the native class and stores
 * method handles by metadata token. ConvertString then converts the argument to a native string,
 * invokes the native method, rethrows any native exception and converts the result back to a
 * managed string.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public abstract class NativeObjectBase : Il2CppSystem.Object {
	private static readonly System.IntPtr NativeMethodInfoPtr_ReadString_Public_Static_String_IntPtr_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ReadStringAlternate_Public_Static_String_IntPtr_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0;
	public static unsafe string ConvertString(string u) {
		IntPtr exc = default;
		// il2cpp_runtime_invoke takes its arguments as a void** array, so one stack slot holds the
		// pointer to the native copy of the string.
		IntPtr* ptrForManagedArrayElement = stackalloc IntPtr[1];
		*ptrForManagedArrayElement = IL2CPP.ManagedStringToIl2Cpp(u);
		// The instance pointer is IntPtr.Zero because the target method is static. A native
		// exception is written to exc rather than thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeObjectBase.NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptrForManagedArrayElement, ref exc);
		// A failed call is raised here as a managed exception before the result pointer is
		// converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	static NativeObjectBase() {
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZbRUBHEynOvSrncKSilgUCZQQXTl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
		NativeObjectBase.NativeMethodInfoPtr_ReadString_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100664185);
		NativeObjectBase.NativeMethodInfoPtr_ReadStringAlternate_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100664186);
		NativeObjectBase.NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100664187);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object whose pointer the base class keeps.
	/// </summary>
	public NativeObjectBase(IntPtr pointer)
		: base(pointer) {
	}
}
