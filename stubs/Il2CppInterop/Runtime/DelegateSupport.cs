// Stand-in for the interop library's delegate conversion: a native delegate whose invoke runs the managed one.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
        NativeRuntime.Attach(obj, new NativeDelegate(@delegate));
        return Il2CppObjectPool.Get<TIl2Cpp>(obj);
    }
}
