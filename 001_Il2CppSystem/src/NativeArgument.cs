using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

/// <summary>
/// The argument slot of a generic parameter: the address of a value, a native string, or an
/// object pointer, as the native runtime takes each.
/// </summary>
internal static unsafe class NativeArgument
{
	public static System.IntPtr Of<T>(ref T value)
	{
		if (typeof(T).IsValueType)
		{
			return (System.IntPtr)Unsafe.AsPointer(ref value);
		}
		if (typeof(T) == typeof(string))
		{
			return IL2CPP.ManagedStringToIl2Cpp((string)(object)value);
		}
		return IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
	}

	/// <summary>The native class pointer of the generic type definition made with these arguments.</summary>
	public static System.IntPtr GenericClass(string namespaze, string name, params System.IntPtr[] arguments)
	{
		Type[] types = new Type[arguments.Length];
		for (int i = 0; i < arguments.Length; i++)
		{
			types[i] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(arguments[i]));
		}
		return IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", namespaze, name))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(types)).TypeHandle.value);
	}
}
