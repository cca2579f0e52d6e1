using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

using IntPtr = System.IntPtr;

public class MethodInfo : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_Il2CppReferenceArray_1_Type_0;

	public MethodInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static MethodInfo()
	{
		Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
		// The lookup names the parameter as System.Type[], matching the reference array that
		// MakeGenericMethod takes.
		NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, false, "MakeGenericMethod", "System.Reflection.MethodInfo", "System.Type[]");
	}

	public virtual unsafe MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The array is passed as its object pointer in the single argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
		IntPtr exc = default(IntPtr);
		// Resolves the override on this object's runtime class before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result reads as null. Otherwise the pool supplies the wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(result);
	}
}
