// Stand-in for the interop library's native arrays: a native array object (header, length,
// elements) read and written in place.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    public int Length => (int)*(long*)(Pointer + 24);

    public int Count => Length;

    public bool IsReadOnly => false;

    protected IntPtr ElementAddress(int index, int elementSize)
    {
        if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        return Pointer + NativeRuntime.ArrayHeaderSize + index * elementSize;
    }

    public abstract T this[int index] { get; set; }

    internal static IntPtr AllocateArray(IntPtr elementClass, long size, int elementSize)
        => NativeRuntime.NewArray(NativeRuntime.Class(elementClass), size, elementSize);

    /// <summary>Wraps a native array of T in the array type that fits T.</summary>
    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        Type wrapper = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
            : typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T))
            : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
        return (Il2CppArrayBase<T>)Activator.CreateInstance(wrapper, pointer);
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T item)
    {
        for (int i = 0; i < Length; i++)
            if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
        return -1;
    }

    public bool Contains(T item) => IndexOf(item) >= 0;

    public void CopyTo(T[] array, int arrayIndex)
    {
        for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
    }

    public void Add(T item) => throw new NotSupportedException();

    public void Clear() => throw new NotSupportedException();

    public void Insert(int index, T item) => throw new NotSupportedException();

    public bool Remove(T item) => throw new NotSupportedException();

    public void RemoveAt(int index) => throw new NotSupportedException();

    public static implicit operator T[](Il2CppArrayBase<T> array)
    {
        if (array == null) return null;
        var copy = new T[array.Length];
        array.CopyTo(copy, 0);
        return copy;
    }
}

public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
    {
    }

    public Il2CppStructArray(T[] array) : this((long)array.Length)
    {
        for (int i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index, sizeof(T));
        set => *(T*)ElementAddress(index, sizeof(T)) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
}

public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
    {
    }

    public Il2CppReferenceArray(T[] array) : this((long)array.Length)
    {
        for (int i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override T this[int index]
    {
        get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
}

public sealed unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
    {
    }

    public Il2CppStringArray(string[] array) : this((long)array.Length)
    {
        for (int i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
}
