// Stand-in for the game's native IL2CPP runtime: a small managed in-memory runtime that the
// Il2CppInterop stand-in (the rest of this project) forwards to. Classes, fields, methods, objects,
// strings, arrays, boxes and delegates live here; the host (the start and the tests) registers the
// native method bodies that its calls need.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NativeHost;

/// <summary>A native method body: gets the receiver (zero for a static method) and the argument slots, returns an object pointer, a box or zero.</summary>
public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

/// <summary>The argument slots of a native call: object pointers for reference arguments, pointers to the value for value arguments.</summary>
public readonly unsafe struct NativeArgs
{
    private readonly void** slots;

    internal NativeArgs(void** slots) { this.slots = slots; }

    public IntPtr this[int index] => (IntPtr)slots[index];

    public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

    public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)slots[index]);

    public T Object<T>(int index) where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>((IntPtr)slots[index]);
}

/// <summary>The host's side of the stand-in runtime: registering native bodies and boxing results.</summary>
public static unsafe class NativeRuntime
{
    internal const int HeaderSize = 16;
    internal const int FieldSpacing = 1024;      // between two fields of reference classes, wider than any value type a part stores
    internal const int HostFieldSize = 64;       // a value-type field that no proxy member types (one that only a host names): wider than what it holds
    internal const int ObjectSize = 16 << 20;    // every object reaches every field offset; pages are committed where written
    internal const int ArrayHeaderSize = 32;

    internal static readonly object Sync = new();
    private static readonly Dictionary<IntPtr, NativeClass> classes = new();
    private static readonly Dictionary<string, NativeClass> classesByName = new();
    private static readonly Dictionary<IntPtr, NativeClass> classesByType = new();
    private static readonly Dictionary<IntPtr, NativeField> fields = new();
    private static readonly Dictionary<IntPtr, NativeMethod> methods = new();
    private static readonly Dictionary<string, NativeMethod> methodsByKey = new();
    private static readonly Dictionary<IntPtr, object> attached = new();
    private static readonly Dictionary<IntPtr, IntPtr> typeObjects = new();
    private static readonly Dictionary<(IntPtr, IntPtr), NativeBody> overrides = new();
    private static uint nextOffset = FieldSpacing;

    // ---- host API ----

    /// <summary>The method handle that a proxy keeps in its static field <paramref name="handle"/> (the full field name, or the method name it starts with).</summary>
    public static IntPtr Method(Type proxy, string handle)
    {
        RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
        var all = proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(f => f.FieldType == typeof(IntPtr)).ToList();
        var field = all.FirstOrDefault(f => f.Name == handle)
            ?? Single(all.Where(f => f.Name.StartsWith("NativeMethodInfoPtr_" + handle + "_", StringComparison.Ordinal)), proxy, handle);
        var ptr = (IntPtr)field.GetValue(null);
        if (ptr == IntPtr.Zero) throw new InvalidOperationException($"{proxy.Name}.{field.Name} is not resolved");
        lock (Sync) methods[ptr].Name ??= MethodNameFromHandleField(field.Name);
        return ptr;
    }

    private static FieldInfo Single(IEnumerable<FieldInfo> candidates, Type proxy, string handle)
    {
        var list = candidates.ToList();
        if (list.Count != 1) throw new ArgumentException($"{proxy.Name} has {list.Count} method handles named {handle}");
        return list[0];
    }

    /// <summary>Registers the native body of a method.</summary>
    public static void Register(IntPtr method, NativeBody body)
    {
        lock (Sync) methods[method].Body = body;
    }

    /// <summary>Registers the native body of the method that a proxy keeps in its handle field.</summary>
    public static void Register(Type proxy, string handle, NativeBody body) => Register(Method(proxy, handle), body);

    /// <summary>Registers the body that objects of class <paramref name="klass"/> run for a virtual or interface method.</summary>
    public static void Register(IntPtr klass, IntPtr method, NativeBody body)
    {
        lock (Sync) overrides[(klass, method)] = body;
    }

    /// <summary>Boxes a value as the native runtime does for a value-type return.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
        => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    // ---- classes ----

    internal static NativeClass GetClass(string assembly, string ns, string name, NativeClass declaring = null)
    {
        string key = declaring == null ? $"{assembly}|{ns}|{name}" : $"{declaring.Handle}/{name}";
        lock (Sync)
        {
            if (!classesByName.TryGetValue(key, out var c))
            {
                c = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, Declaring = declaring };
                if (declaring == null && assembly == "mscorlib.dll" && ns == "System") c.PrimitiveSize = PrimitiveSize(name);
                Add(c, key);
            }
            return c;
        }
    }

    internal static NativeClass GenericInstance(NativeClass definition, NativeClass[] arguments)
    {
        string key = definition.Handle + "<" + string.Join(",", arguments.Select(a => a.Handle)) + ">";
        lock (Sync)
        {
            if (!classesByName.TryGetValue(key, out var c))
            {
                c = new NativeClass
                {
                    Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = definition.Assembly, Namespace = definition.Namespace,
                    Name = definition.Name, Declaring = definition.Declaring, GenericDefinition = definition, GenericArguments = arguments,
                };
                Add(c, key);
            }
            return c;
        }
    }

    internal static NativeClass ArrayClass(NativeClass element)
    {
        lock (Sync)
        {
            string key = element.Handle + "[]";
            if (!classesByName.TryGetValue(key, out var c))
            {
                c = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = element.Assembly, Namespace = element.Namespace, Name = element.Name + "[]" };
                Add(c, key);
            }
            return c;
        }
    }

    private static void Add(NativeClass c, string key)
    {
        classesByName[key] = c;
        classes[c.Handle] = c;
        classesByType[c.TypeHandle] = c;
    }

    internal static NativeClass Class(IntPtr handle)
    {
        lock (Sync)
        {
            if (classes.TryGetValue(handle, out var c)) return c;
        }
        throw new ArgumentException($"0x{handle:x} is not a class of the stand-in runtime");
    }

    internal static NativeClass ClassFromType(IntPtr type)
    {
        lock (Sync) return classesByType.TryGetValue(type, out var c) ? c : throw new ArgumentException($"0x{type:x} is not a type of the stand-in runtime");
    }

    internal static NativeClass ClassOf(IntPtr obj) => Class(*(IntPtr*)obj);

    /// <summary>Called when a proxy stores its class pointer: the proxy's managed type tells value types from classes.</summary>
    internal static void Bind(IntPtr handle, Type managed)
    {
        if (handle == IntPtr.Zero) return;
        lock (Sync)
        {
            if (classes.TryGetValue(handle, out var c) && (c.Managed == null || c.Managed.IsPrimitive || c.Managed == typeof(string)))
                c.Managed = managed;
        }
    }

    private static int PrimitiveSize(string name) => name switch
    {
        "Boolean" or "Byte" or "SByte" => 1,
        "Int16" or "UInt16" or "Char" => 2,
        "Int32" or "UInt32" or "Single" => 4,
        "Int64" or "UInt64" or "Double" or "IntPtr" or "UIntPtr" => 8,
        "Decimal" or "Guid" => 16,
        _ => 0,
    };

    internal static int ValueSize(NativeClass c)
    {
        if (c.PrimitiveSize > 0) return c.PrimitiveSize;
        var m = c.Managed;
        if (m != null && m.IsValueType && !m.ContainsGenericParameters) return SizeOf(m);
        return Math.Max(8, c.IsValueType ? LayOut(c) - HeaderSize : 0);
    }

    /// <summary>
    /// Lays out a value type as the native runtime does: its fields in the order they were looked up,
    /// one after another, each at the size of its own type (a nested value type, Nullable included, at
    /// its own laid-out size) and aligned to it, up to eight bytes; a Nullable is its has-value flag,
    /// then the whole value. A field's size is read from the proxy member that uses its handle, so the
    /// layout is made on first use, once the proxy holds its handles; a field looked up later goes
    /// after the others, which keep their offsets. Gives the offset of the end.
    /// </summary>
    private static int LayOut(NativeClass c)
    {
        if (c.End == 0 && c.GenericDefinition is { Assembly: "mscorlib.dll", Namespace: "System", Name: "Nullable`1" })
        {
            GetField(c, "hasValue").Size = 1;
            GetField(c, "value").Size = ValueSize(c.GenericArguments[0]);
        }
        NativeField[] pending;
        lock (Sync) pending = c.Fields.Values.Skip(c.Placed).ToArray();
        int end = Math.Max(c.End, HeaderSize);
        foreach (var f in pending)
        {
            int size = FieldSize(f, true) is > 0 and var typed ? typed : HostFieldSize, align = Math.Min(size, 8);
            end = (end + align - 1) / align * align;
            f.Offset = (uint)end;
            end += size;
        }
        lock (Sync)
        {
            c.Placed += pending.Length;
            return c.End = end;
        }
    }

    internal static int SizeOf(Type t)
    {
        if (t.IsByRef || t.IsPointer || !t.IsValueType) return IntPtr.Size;
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
    }

    // ---- fields ----

    internal static NativeField GetField(NativeClass c, string name)
    {
        lock (Sync)
        {
            if (!c.Fields.TryGetValue(name, out var f))
            {
                f = new NativeField { Handle = NewHandle(), Owner = c, Name = name };
                if (!c.IsValueType)   // a value type's fields are laid out on first use
                {
                    if (nextOffset > ObjectSize - FieldSpacing) throw new InvalidOperationException("stand-in runtime: out of field offsets");
                    f.Offset = nextOffset;
                    nextOffset += FieldSpacing;
                }
                c.Fields[name] = f;
                fields[f.Handle] = f;
            }
            return f;
        }
    }

    /// <summary>A field's offset; a value type is laid out on first use.</summary>
    internal static uint Offset(NativeField f)
    {
        if (f.Offset == 0 && f.Owner.IsValueType) LayOut(f.Owner);
        return f.Offset;
    }

    internal static NativeField Field(IntPtr handle)
    {
        lock (Sync)
        {
            if (fields.TryGetValue(handle, out var f)) return f;
        }
        throw new ArgumentException($"0x{handle:x} is not a field of the stand-in runtime");
    }

    internal static IntPtr StaticStorage(NativeField f)
    {
        lock (Sync)
        {
            if (f.Static == IntPtr.Zero) f.Static = Alloc(FieldSpacing);
            return f.Static;
        }
    }

    /// <summary>
    /// The size of a field's value, which the native runtime reads from its metadata. Here it is
    /// read from the proxy that declares the field's handle: the type of the property or method
    /// that uses that handle. Where none does, zero if <paramref name="orZero"/>.
    /// </summary>
    internal static int FieldSize(NativeField f, bool orZero = false)
    {
        if (f.Size > 0) return f.Size;
        var frames = new StackTrace(2, false).GetFrames().Select(fr => fr.GetMethod()).Where(m => m != null).ToList();
        var candidates = new List<Type>();
        if (f.Owner.Managed != null) candidates.Add(f.Owner.Managed);
        foreach (var m in frames)
            for (var t = m.DeclaringType; t != null; t = t.DeclaringType)
                if (!candidates.Contains(t)) candidates.Add(t);
        foreach (var t in candidates)
        {
            if (t.ContainsGenericParameters) continue;
            foreach (var hf in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (hf.FieldType != typeof(IntPtr) || (IntPtr)hf.GetValue(null) != f.Handle) continue;
                var users = frames.Concat(t.GetMethods(BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
                foreach (var m in users.OfType<MethodInfo>())
                {
                    if (!References(m, hf)) continue;
                    Type valueType = m.Name.StartsWith("set_", StringComparison.Ordinal) && m.GetParameters().Length > 0
                        ? m.GetParameters().Last().ParameterType
                        : m.ReturnType;
                    if (valueType == typeof(void)) continue;
                    if (valueType.IsByRef) valueType = valueType.GetElementType();
                    f.IsReference = !valueType.IsValueType && !IsValueTypeProxy(valueType);
                    return f.Size = IsValueTypeProxy(valueType)
                        ? ValueSize(Class((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(valueType).GetProperty("NativeClassPtr").GetValue(null)))
                        : SizeOf(valueType);
                }
            }
        }
        return orZero ? 0 : throw new InvalidOperationException($"stand-in runtime: no proxy member tells the type of field {f.Owner.FullName}.{f.Name}");
    }

    /// <summary>A proxy of a native value type that is a class on the managed side (derives from Il2CppSystem.ValueType).</summary>
    private static bool IsValueTypeProxy(Type t)
    {
        for (var b = t.BaseType; b != null; b = b.BaseType)
            if (b.FullName == "Il2CppSystem.ValueType") return true;
        return false;
    }

    private static bool References(MethodInfo m, FieldInfo field)
    {
        byte[] il;
        try { il = m.GetMethodBody()?.GetILAsByteArray(); }
        catch { return false; }
        if (il == null) return false;
        Type[] typeArgs = m.DeclaringType != null && m.DeclaringType.IsGenericType ? m.DeclaringType.GetGenericArguments() : null;
        Type[] methodArgs = m.IsGenericMethod ? m.GetGenericArguments() : null;
        for (int i = 0; i + 4 < il.Length; i++)
        {
            if (il[i] != 0x7E && il[i] != 0x7F) continue;   // ldsfld, ldsflda
            int token = BitConverter.ToInt32(il, i + 1);
            try
            {
                var resolved = m.Module.ResolveField(token, typeArgs, methodArgs);
                if (resolved != null && resolved.MetadataToken == field.MetadataToken && resolved.Module == field.Module) return true;
            }
            catch (Exception) { }
        }
        return false;
    }

    // ---- methods ----

    internal static NativeMethod GetMethod(NativeClass c, string key, Func<NativeMethod> make)
    {
        lock (Sync)
        {
            string full = c.Handle + "|" + key;
            if (!methodsByKey.TryGetValue(full, out var m))
            {
                m = make();
                m.Handle = NewHandle();
                m.Owner = c;
                methodsByKey[full] = m;
                methods[m.Handle] = m;
            }
            return m;
        }
    }

    internal static NativeMethod MethodOf(IntPtr handle)
    {
        lock (Sync)
        {
            if (methods.TryGetValue(handle, out var m)) return m;
        }
        throw new ArgumentException($"0x{handle:x} is not a method of the stand-in runtime");
    }

    internal static NativeMethod GenericMethod(NativeMethod definition, NativeClass[] arguments)
        => GetMethod(definition.Owner, "generic:" + definition.Handle + "<" + string.Join(",", arguments.Select(a => a.Handle)) + ">",
            () => new NativeMethod { Name = definition.Name, Token = definition.Token, GenericDefinition = definition, GenericArguments = arguments });

    /// <summary>The method's name: given when it was resolved by name, else read off the proxy's handle field.</summary>
    internal static string NameOf(NativeMethod m)
    {
        if (m.Name != null) return m.Name;
        foreach (var t in new[] { m.Owner.Managed, m.Owner.GenericDefinition?.Managed })
        {
            if (t == null || t.ContainsGenericParameters) continue;
            foreach (var hf in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                if (hf.FieldType == typeof(IntPtr) && (IntPtr)hf.GetValue(null) == m.Handle)
                    return m.Name = MethodNameFromHandleField(hf.Name);
        }
        return m.Token != 0 ? "token " + m.Token : "?";
    }

    private static readonly HashSet<string> Modifiers = new() { "Public", "Private", "Internal", "Protected", "Family", "Assembly", "FamAndAssem", "FamOrAssem", "PrivateScope" };

    internal static string MethodNameFromHandleField(string field)
    {
        string rest = field.StartsWith("NativeMethodInfoPtr_", StringComparison.Ordinal) ? field.Substring("NativeMethodInfoPtr_".Length) : field;
        var parts = rest.Split('_');
        int cut = Array.FindIndex(parts, 1, p => Modifiers.Contains(p));
        return cut > 0 ? string.Join("_", parts.Take(cut)) : rest;
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        if (obj == IntPtr.Zero) return method;
        var c = ClassOf(obj);
        lock (Sync)
        {
            if (overrides.TryGetValue((c.Handle, method), out var body))
            {
                var m = GetMethod(c, "override:" + method, () => new NativeMethod { Name = methods[method].Name });
                m.Body = body;
                return m.Handle;
            }
        }
        var target = MethodOf(method);
        if (target.Owner == c) return method;
        string name = NameOf(target);
        List<NativeMethod> own;
        lock (Sync) own = methods.Values.Where(m => m.Owner == c && m.Body != null).ToList();
        return own.FirstOrDefault(m => NameOf(m) == name)?.Handle ?? method;
    }

    // ---- objects ----

    internal static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

    internal static IntPtr NewObject(NativeClass c)
    {
        IntPtr obj = Alloc(c.IsValueType ? HeaderSize + ValueSize(c) : ObjectSize);
        *(IntPtr*)obj = c.Handle;
        return obj;
    }

    internal static IntPtr Box(NativeClass c, IntPtr data)
    {
        int size = ValueSize(c);
        IntPtr obj = Alloc(HeaderSize + size);
        *(IntPtr*)obj = c.Handle;
        if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    internal static void Attach(IntPtr obj, object value)
    {
        lock (Sync) attached[obj] = value;
    }

    internal static object Attached(IntPtr obj)
    {
        lock (Sync) return attached.TryGetValue(obj, out var v) ? v : null;
    }

    internal static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        IntPtr obj = Alloc(HeaderSize + 4 + 2 * s.Length + 2);
        *(IntPtr*)obj = GetClass("mscorlib.dll", "System", "String").Handle;
        *(int*)(obj + HeaderSize) = s.Length;
        fixed (char* chars = s) Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
        return obj;
    }

    internal static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero) return null;
        return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
    }

    internal static IntPtr NewArray(NativeClass element, long length, int elementSize)
    {
        IntPtr obj = Alloc(checked((int)(ArrayHeaderSize + length * elementSize)));
        *(IntPtr*)obj = ArrayClass(element).Handle;
        *(long*)(obj + 24) = length;
        return obj;
    }

    internal static IntPtr NewException(string message)
    {
        IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
        Attach(obj, message);
        return obj;
    }

    internal static IntPtr TypeObject(NativeClass c)
    {
        lock (Sync)
        {
            if (!typeObjects.TryGetValue(c.TypeHandle, out var obj))
            {
                obj = NewObject(GetClass("mscorlib.dll", "System", "Type"));
                attached[obj] = c;
                typeObjects[c.TypeHandle] = obj;
            }
            return obj;
        }
    }

    internal static IntPtr MethodObject(NativeMethod m)
    {
        IntPtr obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
        Attach(obj, m);
        return obj;
    }

    // ---- invoke ----

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
    {
        var m = MethodOf(method);
        NativeBody body = m.Body ?? m.GenericDefinition?.Body;
        if (body == null && obj != IntPtr.Zero && Attached(obj) is NativeDelegate del && NameOf(m) == "Invoke")
            body = del.Invoke;
        body ??= Builtins.Find(m);
        if (body == null)
        {
            exc = NewException($"stand-in runtime: no native body for {m.Owner.FullName}::{NameOf(m)}");
            return IntPtr.Zero;
        }
        try
        {
            return body(obj, new NativeArgs(args));
        }
        catch (Il2CppException e)
        {
            exc = e.NativeException;
        }
        catch (Exception e)
        {
            if (e is TargetInvocationException { InnerException: not null } tie) e = tie.InnerException;
            exc = NewException($"{e.GetType().Name}: {e.Message}");
        }
        return IntPtr.Zero;
    }

    private static IntPtr NewHandle() => Alloc(16);
}

internal sealed class NativeClass
{
    public IntPtr Handle, TypeHandle;
    public string Assembly, Namespace, Name;
    public NativeClass Declaring, GenericDefinition;
    public NativeClass[] GenericArguments;
    public Type Managed;
    public int PrimitiveSize;
    public int End, Placed;   // a value type's laid-out end, header included (zero until laid out), and how many of its fields lie before it
    public readonly Dictionary<string, NativeField> Fields = new();

    public bool IsValueType
    {
        get
        {
            if (PrimitiveSize > 0) return true;
            for (var t = Managed; t != null; t = t.BaseType)
                if (t.IsValueType || t.FullName == "Il2CppSystem.ValueType") return true;
            return false;
        }
    }

    public string FullName
    {
        get
        {
            string name = Declaring != null ? Declaring.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
            return GenericArguments == null ? name : name + "[" + string.Join(",", GenericArguments.Select(a => a.FullName)) + "]";
        }
    }
}

internal sealed class NativeField
{
    public IntPtr Handle, Static;
    public NativeClass Owner;
    public string Name;
    public uint Offset;
    public int Size;
    public bool IsReference;
}

internal sealed class NativeMethod
{
    public IntPtr Handle;
    public NativeClass Owner;
    public int Token;
    public string Name;
    public NativeMethod GenericDefinition;
    public NativeClass[] GenericArguments;
    public NativeBody Body;
}
