// Stand-in for the interop library's base of every proxy: holds the native object pointer.
using System;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) throw new NullReferenceException();
        Pointer = pointer;
        Il2CppObjectPool.Remember(this);
    }

    /// <summary>The native class of the object.</summary>
    public IntPtr ObjectClass => NativeRuntime.ClassOf(Pointer).Handle;

    public T TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T same) return same;
        var own = NativeRuntime.ClassOf(Pointer);
        bool fits = own.Handle == Il2CppClassPointerStore<T>.NativeClassPtr
            || own.Managed != null && typeof(T).IsAssignableFrom(own.Managed);
        return fits ? (T)Il2CppObjectPool.Get(typeof(T), Pointer) : null;
    }

    public T Cast<T>() where T : Il2CppObjectBase
        => TryCast<T>() ?? throw new InvalidCastException($"{NativeRuntime.ClassOf(Pointer).FullName} is not {typeof(T).Name}");
}
