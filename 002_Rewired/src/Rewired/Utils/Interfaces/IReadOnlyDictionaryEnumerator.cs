/*
 * Gives managed code a typed handle on a native object of the generic
 * IReadOnlyDictionaryEnumerator`2 class from Rewired_Core.dll. Its static constructor closes that
 * class over TKey and TValue, then caches method-info pointers for the indexer getter, ContainsKey
 * and TryGetValue.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Rewired.Utils.Interfaces;

public class IReadOnlyDictionaryEnumerator<TKey, TValue> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0;
    /// <summary>
    /// Runs once per TKey/TValue pair. Both types need registered native class pointers, since
    /// MakeGenericType is built from them.
    /// </summary>
    static IReadOnlyDictionaryEnumerator()
    {
        Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IReadOnlyDictionaryEnumerator`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // These lookups read the class pointer stored just above, so that assignment has to come
        // first.
        IReadOnlyDictionaryEnumerator<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100677201);
        IReadOnlyDictionaryEnumerator<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100677202);
        IReadOnlyDictionaryEnumerator<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100677203);
    }

    /// <summary>
    /// Instances are only made from a pointer to an existing native object.
    /// </summary>
    public IReadOnlyDictionaryEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
