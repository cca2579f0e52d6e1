// Stand-in for the interop library's IL2CPP entry points: each forwards to the managed in-memory
// runtime of NativeHost in place of the game's native IL2CPP runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime;

public static unsafe partial class IL2CPP
{
    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        => NativeRuntime.GetClass(assemblyName, namespaze, className).Handle;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        var outer = NativeRuntime.Class(enclosingType);
        return NativeRuntime.GetClass(outer.Assembly, outer.Namespace, nestedTypeName, outer).Handle;
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        => NativeRuntime.GetField(NativeRuntime.Class(clazz), fieldName).Handle;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        => NativeRuntime.GetMethod(NativeRuntime.Class(clazz), "token:" + token, () => new NativeMethod { Token = token }).Handle;

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        => NativeRuntime.GetMethod(NativeRuntime.Class(clazz), $"name:{methodName}({string.Join(",", argTypes)}){returnTypeName}{(isGeneric ? "<>" : "")}",
            () => new NativeMethod { Name = methodName }).Handle;

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.Offset(NativeRuntime.Field(field));

    public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        int size = NativeRuntime.FieldSize(f);
        Buffer.MemoryCopy((void*)(obj + (int)NativeRuntime.Offset(f)), value, size, size);
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        int size = NativeRuntime.FieldSize(f);
        Buffer.MemoryCopy((void*)NativeRuntime.StaticStorage(f), value, size, size);
    }

    /// <summary>Sets a static field: a reference field takes the object pointer itself, a value field the value that <paramref name="value"/> points at.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        int size = NativeRuntime.FieldSize(f);
        if (f.IsReference)
            *(IntPtr*)NativeRuntime.StaticStorage(f) = (IntPtr)value;
        else
            Buffer.MemoryCopy(value, (void*)NativeRuntime.StaticStorage(f), size, size);
    }

    public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

    /// <summary>
    /// Only looks the class up; the native il2cpp_runtime_class_init also runs the class's static
    /// constructor, which this stub never does.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.Class(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.Class(klass));

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(NativeRuntime.Class(klass), data);

    /// <summary>
    /// Leaves align as passed, while the native call writes the class's alignment into it.
    /// </summary>
    public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => NativeRuntime.ValueSize(NativeRuntime.Class(klass));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        => NativeRuntime.Invoke(method, obj, param, ref exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass).TypeHandle;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type).Handle;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(NativeRuntime.MethodOf(method));

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => ((NativeMethod)NativeRuntime.Attached(method)).Handle;

    /// <summary>
    /// Reads a value of type T from a native pointer: an object reference (a field slot holds the
    /// pointer, a return value is the pointer), a string, or a value type (boxed, or in place).
    /// </summary>
    public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (typeof(T).IsValueType)
        {
            if (!isFieldPointer && valueTypeWouldBeBoxed) pointer = il2cpp_object_unbox(pointer);
            return Unsafe.Read<T>((void*)pointer);
        }
        if (isFieldPointer) pointer = *(IntPtr*)pointer;
        if (pointer == IntPtr.Zero) return default;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(pointer);
        return (T)(object)Il2CppObjectPool.Get(typeof(T), pointer);
    }
}
