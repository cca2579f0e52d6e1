/*
 * Wraps a native IL2CPP object of the generic IReadOnlyDictionary`2 class from Rewired_Core.dll,
 * so managed code can read its key and value collections. A static constructor first builds the
 * class closed over TKey and TValue and caches native method-info pointers by token. The Keys and
 * Values getters use those cached pointers. Each one finds the object's own override of the
 * interface getter, invokes it with no arguments, turns any native exception into a managed throw,
 * and wraps the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Utils.Interfaces;

public class IReadOnlyDictionary<TKey, TValue> : Il2CppObjectBase
{
    /// <summary>
    /// Native method-info pointers, set once per TKey/TValue pair by the static constructor, which
    /// runs before any member of the type is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_ICollection_1_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_ICollection_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0;
    /// <summary>
    /// Returns whatever collection the native object's implementing class supplies; a null native
    /// result becomes null, not an empty collection.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
    {
        get
        {
            // Checks that this wrapper holds a native pointer before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Resolves the interface method against the object's runtime class and passes null
            // args because the getter takes no parameters; a native exception is written into
            // exception instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_ICollection_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows a captured native exception as a managed one, so the pointer below is only
            // read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.ICollection<TKey> result;
            if (intPtr != IntPtr.Zero)
            {
                // Gets a managed wrapper of the requested collection type for the native pointer
                // from the object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, exception and wrap sequence as Keys, but uses the values-getter
    /// method pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_ICollection_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.ICollection<TValue> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Looks up the open IReadOnlyDictionary`2 class by assembly, namespace and name, then closes
    /// it over the native classes registered for TKey and TValue. Both type arguments must already
    /// have native class pointers in Il2CppClassPointerStore. The resulting class pointer is stored
    /// first because every token lookup below resolves against it.
    /// </summary>
    static IReadOnlyDictionary()
    {
        Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IReadOnlyDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Each member is found by its method token on the closed class, so the pointer belongs to
        // this exact TKey/TValue instantiation.
        IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677196);
        IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677197);
        IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677198);
        IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677199);
        IReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677200);
    }

    /// <summary>
    /// Wraps an existing native object; no native object is created here.
    /// </summary>
    public IReadOnlyDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
