// Stand-in for the interop library's store of each proxy's native class pointer.
using System;
using System.Runtime.CompilerServices;
using NativeHost;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            NativeRuntime.Bind(value, typeof(T));
        }
    }

    static Il2CppClassPointerStore()
    {
        var t = typeof(T);
        if (t.IsPrimitive || t == typeof(string) || t == typeof(void))
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t.Name);
        else if (t.IsEnum)
            nativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", Enum.GetUnderlyingType(t).Name);
        else
            RuntimeHelpers.RunClassConstructor(t.TypeHandle);
        // A plain struct that resolves no class of its own is boxed under its own name.
        if (nativeClassPtr == IntPtr.Zero && t.IsValueType && !t.ContainsGenericParameters)
            NativeClassPtr = IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
    }
}
