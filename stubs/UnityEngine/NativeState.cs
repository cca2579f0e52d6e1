// Stand-in for the engine's own state of its objects: each value lives in a field of the native
// object, as the engine keeps it, so every wrapper of one object sees the same value.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

internal static unsafe class NativeState
{
    /// <summary>The field <paramref name="name"/> of class <paramref name="klass"/> in the native object <paramref name="obj"/>.</summary>
    internal static ref T Field<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        => ref *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    internal static ref T Field<T, TClass>(Il2CppSystem.Object obj, string name) where T : unmanaged
        => ref Field<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), Il2CppClassPointerStore<TClass>.NativeClassPtr, name);
}
