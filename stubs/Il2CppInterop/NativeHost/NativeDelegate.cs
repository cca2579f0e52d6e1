// Stand-in for the native runtime's delegates and the few mscorlib members that the runtime itself
// carries out (type handles, generic instantiation, delegate combination).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NativeHost;

/// <summary>A native delegate: one managed delegate, or the delegates it was combined from.</summary>
internal sealed unsafe class NativeDelegate
{
    public readonly Delegate Managed;
    public readonly IntPtr[] List;

    public NativeDelegate(Delegate managed) { Managed = managed; }

    public NativeDelegate(IntPtr[] list) { List = list; }

    public static IntPtr[] ListOf(IntPtr obj) => obj == IntPtr.Zero ? Array.Empty<IntPtr>()
        : NativeRuntime.Attached(obj) is NativeDelegate { List: not null } d ? d.List : new[] { obj };

    public IntPtr Invoke(IntPtr self, NativeArgs args)
    {
        if (Managed == null)
        {
            IntPtr result = IntPtr.Zero;
            foreach (var d in List) result = ((NativeDelegate)NativeRuntime.Attached(d)).Invoke(d, args);
            return result;
        }
        var parameters = Managed.GetType().GetMethod("Invoke").GetParameters();
        var values = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            var t = parameters[i].ParameterType;
            values[i] = t.IsByRef ? Read(t.GetElementType(), args[i]) : FromNative(t, args[i]);
        }
        object returned = Managed.DynamicInvoke(values);
        for (int i = 0; i < parameters.Length; i++)
            if (parameters[i].ParameterType.IsByRef) Write(parameters[i].ParameterType.GetElementType(), args[i], values[i]);
        return ToNative(Managed.GetType().GetMethod("Invoke").ReturnType, returned);
    }

    /// <summary>An argument slot as the managed parameter type: a wrapped object, a string, or the value the slot points at.</summary>
    private static object FromNative(Type t, IntPtr slot)
    {
        if (t == typeof(string)) return IL2CPP.Il2CppStringToManaged(slot);
        if (typeof(Il2CppObjectBase).IsAssignableFrom(t)) return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(t, slot);
        return Read(t, slot);
    }

    private static object Read(Type t, IntPtr address)
    {
        if (!t.IsValueType) return FromNative(t, *(IntPtr*)address);
        return typeof(NativeDelegate).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, new object[] { address });
    }

    private static void Write(Type t, IntPtr address, object value)
    {
        if (!t.IsValueType)
            *(IntPtr*)address = value is string s ? IL2CPP.ManagedStringToIl2Cpp(s) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        else
            typeof(NativeDelegate).GetMethod(nameof(WriteValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, new[] { address, value });
    }

    private static T ReadValue<T>(IntPtr address) => Unsafe.Read<T>((void*)address);

    private static void WriteValue<T>(IntPtr address, T value) => Unsafe.Write((void*)address, value);

    /// <summary>A managed return value as the native side takes it: object pointer, string or box.</summary>
    internal static IntPtr ToNative(Type t, object value)
    {
        if (t == typeof(void) || value == null) return IntPtr.Zero;
        if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
        if (value is Il2CppObjectBase o) return o.Pointer;
        IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(value.GetType()).GetProperty("NativeClassPtr").GetValue(null);
        int size = NativeRuntime.SizeOf(value.GetType());
        byte* buffer = stackalloc byte[size];
        Write(value.GetType(), (IntPtr)buffer, value);
        return IL2CPP.il2cpp_value_box(klass, (IntPtr)buffer);
    }
}

/// <summary>The mscorlib members that the native runtime carries out itself.</summary>
internal static unsafe class Builtins
{
    public static NativeBody Find(NativeMethod m)
    {
        string owner = m.Owner.FullName, name = NativeRuntime.NameOf(m);
        switch (name)
        {
            case "internal_from_handle" when owner is "System.Type" or "System.RuntimeType":
                return (self, args) => NativeRuntime.TypeObject(NativeRuntime.ClassFromType(args.Value<IntPtr>(0)));
            case "MakeGenericType" when owner is "System.Type" or "System.RuntimeType":
                return (self, args) => NativeRuntime.TypeObject(NativeRuntime.GenericInstance(TypeOf(self), ArrayItems(args[0]).Select(TypeOf).ToArray()));
            case "get_TypeHandle" when owner is "System.Type" or "System.RuntimeType":
                return (self, args) => TypeHandle(self);
            case "MakeGenericMethod" when owner is "System.Reflection.MethodInfo" or "System.Reflection.RuntimeMethodInfo":
                return (self, args) => NativeRuntime.MethodObject(NativeRuntime.GenericMethod((NativeMethod)NativeRuntime.Attached(self), ArrayItems(args[0]).Select(TypeOf).ToArray()));
            case "Combine" when owner is "System.Delegate" or "System.MulticastDelegate":
                return (self, args) => Combine(args[0], args[1]);
            case "Remove" when owner is "System.Delegate" or "System.MulticastDelegate":
                return (self, args) => Remove(args[0], args[1]);
        }
        // Any other mscorlib member gets no body here, so a call to it fails unless a host
        // registered one. The real runtime runs all of mscorlib.
        return null;
    }

    private static IntPtr TypeHandle(IntPtr typeObject)
    {
        IntPtr handle = TypeOf(typeObject).TypeHandle;
        return IL2CPP.il2cpp_value_box(NativeRuntime.GetClass("mscorlib.dll", "System", "RuntimeTypeHandle").Handle, (IntPtr)(&handle));
    }

    private static NativeClass TypeOf(IntPtr typeObject) => (NativeClass)NativeRuntime.Attached(typeObject);

    private static IntPtr[] ArrayItems(IntPtr array)
    {
        var items = new IntPtr[*(long*)(array + 24)];
        for (int i = 0; i < items.Length; i++) items[i] = *(IntPtr*)(array + NativeRuntime.ArrayHeaderSize + i * IntPtr.Size);
        return items;
    }

    private static IntPtr Combine(IntPtr a, IntPtr b)
    {
        if (a == IntPtr.Zero) return b;
        if (b == IntPtr.Zero) return a;
        return NewDelegate(a, NativeDelegate.ListOf(a).Concat(NativeDelegate.ListOf(b)).ToArray());
    }

    private static IntPtr Remove(IntPtr source, IntPtr value)
    {
        var list = NativeDelegate.ListOf(source).ToList();
        var remove = NativeDelegate.ListOf(value);
        for (int start = list.Count - remove.Length; start >= 0 && remove.Length > 0; start--)
        {
            if (!remove.Select((d, i) => list[start + i] == d).All(x => x)) continue;
            list.RemoveRange(start, remove.Length);
            return list.Count == 0 ? IntPtr.Zero : list.Count == 1 ? list[0] : NewDelegate(source, list.ToArray());
        }
        return source;
    }

    private static IntPtr NewDelegate(IntPtr like, IntPtr[] list)
    {
        IntPtr obj = NativeRuntime.NewObject(NativeRuntime.ClassOf(like));
        NativeRuntime.Attach(obj, new NativeDelegate(list));
        return obj;
    }
}
