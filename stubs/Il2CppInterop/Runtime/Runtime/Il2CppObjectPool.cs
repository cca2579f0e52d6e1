// Stand-in for the interop library's object pool: one managed wrapper for a native object pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using NativeHost;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> wrappers = new();

    internal static void Remember(Il2CppObjectBase wrapper)
    {
        lock (wrappers)
        {
            if (!wrappers.TryGetValue(wrapper.Pointer, out var known) || !known.TryGetTarget(out _))
                wrappers[wrapper.Pointer] = new WeakReference<Il2CppObjectBase>(wrapper);
        }
    }

    public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

    internal static object Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        if (type == typeof(string)) return NativeRuntime.ReadString(ptr);
        lock (wrappers)
        {
            if (wrappers.TryGetValue(ptr, out var known) && known.TryGetTarget(out var wrapper) && type.IsInstanceOfType(wrapper))
                return wrapper;
        }
        var own = NativeRuntime.ClassOf(ptr).Managed;
        if ((type.IsAbstract || type.IsInterface) && own != null && type.IsAssignableFrom(own) && !own.ContainsGenericParameters) type = own;
        var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
            ?? throw new InvalidOperationException($"{type.FullName} has no pointer constructor");
        try
        {
            return ctor.Invoke(new object[] { ptr });
        }
        catch (TargetInvocationException e) when (e.InnerException != null)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }
}
