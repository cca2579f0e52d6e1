using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class List<T> : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	static List()
	{
		Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
		// ToArray is matched by its return type name, T[], using the generic parameter name.
		NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "ToArray", "T[]");
	}

	/// <summary>
	/// Returns null when the native call gives a null pointer; otherwise wraps the native T[].
	/// </summary>
	public unsafe Il2CppArrayBase<T> ToArray()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == default(IntPtr) ? null : Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
	}

	public sealed class Enumerator : ValueType
	{
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		static Enumerator()
		{
			// The nested Enumerator is looked up on the open List`1, closed over T with
			// MakeGenericType, and its type handle turned back into a class pointer.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
		}
	}
}
