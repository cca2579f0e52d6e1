using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0;

	public Type(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Type()
	{
		// NativeArgument.GenericClass and Il2CppType.Of call into this type, so its static
		// constructor must run before theirs can finish.
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
		// All three method lookups need the class pointer stored just above.
		NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
		NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "MakeGenericType", "System.Type", "System.Type[]");
		NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_TypeHandle", "System.RuntimeTypeHandle");
	}

	public unsafe RuntimeTypeHandle TypeHandle
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// The virtual lookup makes the runtime class's own get_TypeHandle run.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed RuntimeTypeHandle is copied out. Its single pointer is the value that
			// il2cpp_class_from_type takes.
			return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe Type internal_from_handle(System.IntPtr handle)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The native method takes the handle by value, so the slot holds the address of this
		// parameter's copy.
		args[0] = (System.IntPtr)(&handle);
		System.IntPtr exc = default(System.IntPtr);
		// The method is static, so a zero pointer is passed in place of an instance.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0, System.IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result reads as null. Otherwise the pool supplies the Type wrapper.
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(result);
	}

	public virtual unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The argument array is passed as its object pointer in the single slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
		System.IntPtr exc = default(System.IntPtr);
		// The virtual lookup makes the runtime class's own MakeGenericType run.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result reads as null, so callers that chain on the result must check it.
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(result);
	}
}
