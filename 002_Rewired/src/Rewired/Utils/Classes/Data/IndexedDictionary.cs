/*
 * Exposes a native generic keyed collection from the Rewired_Core assembly to managed code, with
 * each member forwarding its work to the IL2CPP runtime. Static constructors resolve the closed
 * generic class for the given TKey and TValue and run its class initializer. They then cache field
 * handles by name and method handles by metadata token, and every instance member depends on those
 * handles. Method wrappers pass the native object, or for the nested value types a pointer to its
 * unboxed data, to il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the
 * result. Field properties read and write memory directly at each field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Utils.Classes.Data
{
	/// <summary>
	/// Managed proxy for the native collection: the wrapper itself holds only the native object
	/// pointer kept by the base class, and all entries, comparers and flags live in native memory.
	/// Two wrappers over the same pointer therefore observe the same contents, and any change made
	/// through one is visible through the other immediately.
	/// </summary>
	public class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a native static boolean, read by the DebugChecksEnabled property through
		/// il2cpp_field_static_get_value rather than by offset, because static fields do not live
		/// inside any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DebugChecksEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_ThreadSafe;
		/// <summary>
		/// Instance field handles; each is turned into a byte offset with il2cpp_field_get_offset
		/// on every access. As generic statics, these exist once per closed TKey/TValue pairing, so
		/// every instantiation resolves its own set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CachedKeyComparer;
		private static readonly IntPtr NativeFieldInfoPtr_CachedValueComparer;
		private static readonly IntPtr NativeFieldInfoPtr_Entries;
		private static readonly IntPtr NativeFieldInfoPtr_IndexLookup;
		private static readonly IntPtr NativeFieldInfoPtr_IsCompacted;
		/// <summary>
		/// Method handles are filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke; a wrapper that runs before they are set would hand the runtime a
		/// zero method pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_NonGenericCount_Private_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjectItem_Private_Virtual_Final_New_get_Object_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfObject_Private_Virtual_Final_New_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsObject_Private_Virtual_Final_New_Boolean_Object_0;

		/// <summary>
		/// Asks the native getter whether the collection currently holds keys that compare equal;
		/// the answer comes back as a boxed boolean that is unboxed before returning.
		/// </summary>
		public unsafe bool ContainsDuplicateKeys
		{
			get
			{
				// The result is discarded; the call exists so a wrapper with no native object
				// fails here, before any runtime call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// No arguments, so the argument array is null; num receives a native exception
				// object if the getter throws, and stays zero otherwise.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				// Must run before the unbox below: when the native getter throws, num2 is zero and
				// unboxing it would dereference nothing.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields a pointer to the data inside the boxed result, which
				// is read as a single bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		/// <summary>
		/// Reads the native duplicate-key policy flag through its getter. The result is unboxed the
		/// same way as ContainsDuplicateKeys, with the same exception check ordering.
		/// </summary>
		public unsafe bool AllowDuplicateKeys
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		/// <summary>
		/// Two-phase construction: the chained constructor allocates an uninitialized native
		/// instance of the closed class and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on that instance.
		/// </summary>
		public unsafe IndexedDictionary()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			// If the native constructor throws, the exception surfaces here after the native
			// object was already allocated and bound to this wrapper.
			IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Builds a native instance seeded from another native dictionary; the source is passed by
		/// its object pointer, and a null source is sent as a zero pointer, leaving the native
		/// constructor to decide the outcome.
		/// </summary>
		public unsafe IndexedDictionary(IDictionary<TKey, TValue> dictionary)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr num2 = IntPtr.Zero;
			// The address of this single local serves as a one-element argument array, the layout
			// il2cpp_runtime_invoke expects for a method taking one reference argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Gets or sets the key comparer via the native accessors, so any side effects of
		/// assignment happen in native code rather than by a raw field write.
		/// </summary>
		public unsafe IEqualityComparer<TKey> KeyComparer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				// A zero result maps to null; otherwise the pointer is wrapped through
				// Il2CppObjectPool, which may return an existing wrapper for the same native
				// object instead of a new one.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack buffer holds the argument pointer; it plays the same role as
				// taking the address of a local in the constructor above.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IntPtr.Zero;
				// A null comparer reaches the native setter as a zero pointer; how that is handled
				// is decided by the native setter.
				IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Same accessor pattern as KeyComparer, applied to the comparer used for value equality.
		/// </summary>
		public unsafe IEqualityComparer<TValue> ValueComparer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				// Null or pooled wrapper, exactly as for the key comparer getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEqualityComparer<TValue>>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Empties the collection in native code; the wrapper keeps its native pointer, so it
		/// remains usable afterwards.
		/// </summary>
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native capacity-trimming method; no result is returned, and any native
		/// exception is rethrown.
		/// </summary>
		public unsafe void TrimExcess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the native key view typed only as the IL2CPP ICollection interface wrapper, so
		/// callers get interface members and not the nested KeyCollection wrapper.
		/// </summary>
		public virtual unsafe ICollection<TKey> Keys
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				// A zero pointer from the native getter becomes null rather than a wrapper around
				// nothing.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICollection<TKey>>(intPtr);
			}
		}

		/// <summary>
		/// Value-side counterpart of Keys, also returned as an ICollection interface wrapper.
		/// </summary>
		public virtual unsafe ICollection<TValue> Values
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICollection<TValue>>(intPtr);
			}
		}

		/// <summary>
		/// Returns the enumerator as an IEnumerator interface wrapper over whatever native object
		/// the getter creates; it is not the nested Enumerator wrapper type.
		/// </summary>
		public virtual unsafe IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			// Wrapped through the object pool, so enumeration proceeds by calling the interface
			// members on this wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<KeyValuePair<TKey, TValue>>>(intPtr);
		}

		/// <summary>
		/// Entry count as reported by the native getter; every read is a fresh runtime call, so
		/// caching it in a loop avoids repeated invocations.
		/// </summary>
		public virtual unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The int is read from inside the boxed result, only after the exception check has
				// ensured the result pointer is valid.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		/// <summary>
		/// Wraps a separate native count method from Count; the two are resolved from different
		/// handles, and this wrapper makes no claim that they agree.
		/// </summary>
		public virtual unsafe int NonGenericCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_NonGenericCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		/// <summary>
		/// Finds the index of a loosely typed object through the native method; a null argument is
		/// passed as a zero pointer.
		/// </summary>
		public virtual unsafe int IndexOfObject(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfObject_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int index is unboxed from the runtime's boxed return value.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
		}

		/// <summary>
		/// Boolean membership test for a loosely typed object, using the same single-argument
		/// invoke layout as IndexOfObject.
		/// </summary>
		public virtual unsafe bool ContainsObject(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsObject_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
		}

		/// <summary>
		/// Runs once per closed generic type, before any member uses a handle. It resolves the
		/// native class first, then initializes it, and only then looks up fields and methods,
		/// since each later step needs the class pointer set in the step before it.
		/// </summary>
		static IndexedDictionary()
		{
			// Looks up the open generic definition by assembly, namespace and arity name, closes
			// it over the native types registered for TKey and TValue, and stores the resulting
			// class pointer. Both type arguments must already have native class pointers for this
			// to describe a real type.
			Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer so that static field reads made later, such as
			// DebugChecksEnabled, see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr);
			// Fields are resolved by their native names on the closed class; the returned handles
			// are then used for offsets or static reads.
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_DebugChecksEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "HOEGSVMUAkTaavyDeuJwdfWlqcAm");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_ThreadSafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "nLetnIYNwumDtHhtMFoJJPRQQLoq");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_CachedKeyComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "DbJjzufCxJsmtrpXEZaAlYBRYzvDA");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_CachedValueComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "jBAXKCiqrXgQSZKJHzrRHMBgFPLe");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "JnGVzZoTBuEUnSSFgOwPgefFkHvP");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IndexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "nxQyfCPLurrtmKbbcJjbbtvxgklu");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IsCompacted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "QJnwFSbapCAcGzJtjDjfbeyIDglFA");
			// Methods are resolved by metadata token on the closed class rather than by name, so
			// each handle is tied to one specific native method of this instantiation.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676259);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676260);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676261);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676262);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676263);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676264);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676265);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676266);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676267);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676268);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676269);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676270);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676271);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676272);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676273);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676274);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676275);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676276);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676277);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676278);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676279);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676280);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676281);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676282);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676283);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676284);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676285);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676286);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676287);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676288);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676289);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676290);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676291);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676292);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676293);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676294);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676300);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_NonGenericCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676320);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ObjectItem_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676321);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfObject_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676322);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsObject_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676323);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// allocating constructors chain here, and pooled lookups rely on it as well.
		/// </summary>
		public IndexedDictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static flag read straight from native static storage; no setter is exposed.
		/// </summary>
		public static unsafe bool DebugChecksEnabled
		{
			get
			{
				bool flag;
				// The runtime copies the field's bytes into the local; this relies on the native
				// field being exactly bool-sized.
				IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_DebugChecksEnabled, (void*)(&flag));
				return flag;
			}
		}

		/// <summary>
		/// Same static-read pattern as DebugChecksEnabled, applied to a second native boolean.
		/// </summary>
		public static unsafe bool ThreadSafe
		{
			get
			{
				bool flag;
				IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_ThreadSafe, (void*)(&flag));
				return flag;
			}
		}

		/// <summary>
		/// Reads the cached key comparer reference directly from the instance field, bypassing the
		/// native KeyComparer accessors and any logic they apply.
		/// </summary>
		public unsafe IEqualityComparer<TKey> CachedKeyComparer
		{
			get
			{
				// Object base pointer plus the field's offset gives the slot, and the slot holds
				// the native object pointer, or zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_CachedKeyComparer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the garbage collector
				// tracks the new reference; a plain pointer write could leave the referenced
				// object unaccounted for.
				IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_CachedKeyComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the cached value comparer, mirroring CachedKeyComparer,
		/// including the null mapping and the write barrier.
		/// </summary>
		public unsafe IEqualityComparer<TValue> CachedValueComparer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_CachedValueComparer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEqualityComparer<TValue>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_CachedValueComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the native entry storage, typed as AList of Entry2; replacing it
		/// through the setter swaps the backing storage without any native bookkeeping being run.
		/// </summary>
		public unsafe AList<IndexedDictionary<TKey, TValue>.Entry2> Entries
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Entries));
				// Zero maps to null; otherwise a pooled wrapper over the native list object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<IndexedDictionary<TKey, TValue>.Entry2>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field typed as ADictionary from TKey to int, accessed at its offset with
		/// no native method call.
		/// </summary>
		public unsafe ADictionary<TKey, int> IndexLookup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IndexLookup));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ADictionary<TKey, int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IndexLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean instance field read and written in place at its offset; no barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe bool IsCompacted
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IsCompacted));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IsCompacted)) = value;
			}
		}

		/// <summary>
		/// Wrapper for a nested native value type holding a key and a value. The wrapper refers to
		/// a boxed copy, so its members act on that box and not on a slot inside the owning
		/// collection.
		/// </summary>
		public sealed class Entry2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the key and value fields, resolved by native name in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Key;
			private static readonly IntPtr NativeFieldInfoPtr_Value;
			private static readonly IntPtr NativeMethodInfoPtr_Method_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0;

			/// <summary>
			/// Converts this entry to an IL2CPP KeyValuePair through the native method, which runs
			/// against the entry's unboxed data.
			/// </summary>
			public unsafe KeyValuePair<TKey, TValue> ToKeyValuePair()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Methods on value types take a pointer to the raw struct data as their receiver,
				// hence il2cpp_object_unbox on the boxed wrapper instead of the box pointer
				// itself.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Entry2.NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the pair boxed; the KeyValuePair wrapper is bound to that
				// box through its pointer constructor.
				return new KeyValuePair<TKey, TValue>(num);
			}

			/// <summary>
			/// Resolves this nested type from the parent's class pointer, closes it over TKey and
			/// TValue, initializes it, then caches its field and method handles.
			/// </summary>
			static Entry2()
			{
				// GetIl2CppNestedType searches the already resolved parent class, so the parent
				// class pointer must be set before this runs.
				Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "RbBDsGfmVKwHNiuFMOHDvrlXmIDbA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr);
				IndexedDictionary<TKey, TValue>.Entry2.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr, "OBqnLJQoPJGIQnqhihiXTClNELYH");
				IndexedDictionary<TKey, TValue>.Entry2.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
				IndexedDictionary<TKey, TValue>.Entry2.NativeMethodInfoPtr_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr, 100676325);
				IndexedDictionary<TKey, TValue>.Entry2.NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr, 100676326);
			}

			/// <summary>
			/// Binds to an existing boxed entry without running any native code.
			/// </summary>
			public Entry2(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed entry of the closed type with no native constructor call; its
			/// fields start out as the runtime leaves freshly allocated objects.
			/// </summary>
			public Entry2()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Entry2>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads the key directly from the box's data at the field offset.
			/// </summary>
			public unsafe TKey Key
			{
				get
				{
					IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Entry2.NativeFieldInfoPtr_Key));
					// The first flag marks ptr as the address of field storage: a reference-type
					// key is read from the pointer stored there, and a value-type key from the
					// bytes themselves.
					return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
				}
			}

			/// <summary>
			/// Value counterpart of Key, using the same field-pointer read.
			/// </summary>
			public unsafe TValue Value
			{
				get
				{
					IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Entry2.NativeFieldInfoPtr_Value));
					return IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
				}
			}
		}

		/// <summary>
		/// Wrapper for the collection's native pair enumerator struct, kept as a boxed copy. Calls
		/// advance the state inside that box, so copying the wrapper's pointer shares the same
		/// iteration.
		/// </summary>
		[Serializable]
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the enumerator's owner, position, version, current pair, stage and
			/// two static ints, resolved by native name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Version;
			private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;
			private static readonly IntPtr NativeFieldInfoPtr_Stage;
			private static readonly IntPtr NativeFieldInfoPtr_DictEntry;
			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Advances the native enumerator; the receiver is the unboxed struct data, so position
			/// changes are written into the box this wrapper refers to.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed only after the exception check; a true result means the current pair is
				// now valid.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}

			/// <summary>
			/// Fetches the current pair through the native getter and wraps the boxed pair it
			/// returns.
			/// </summary>
			public unsafe KeyValuePair<TKey, TValue> Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new KeyValuePair<TKey, TValue>(num);
				}
			}

			/// <summary>
			/// Runs the native Dispose on the unboxed struct data; nothing is returned.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Same resolution sequence as Entry2: nested lookup on the parent class, closing over
			/// TKey and TValue, class initialization, then the handle lookups.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
				// This native field name is also used for the owner fields of KeyCollection and
				// both view enumerators, so all four are looked up the same way, each against its
				// own class.
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "eDIfWDbdGObdGSNgpsOozjiTBmqU");
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "iTFuASGuQutVUojQqElkbhgbLQmGA");
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "RePKTDcihrLRyFMBXWZlfPcvZOUi");
				// These two handles point to static fields, which the DictEntry and KeyValuePair
				// properties read with il2cpp_field_static_get_value.
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "DictEntry");
				IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "KeyValuePair");
				// The native constructor handle is resolved here, but no managed constructor on
				// this type invokes it.
				IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676327);
				IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676328);
				IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676329);
				IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676330);
			}

			/// <summary>
			/// Wraps an existing boxed enumerator, such as one obtained from native code.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed enumerator without running the native constructor, so it is not
			/// attached to any collection.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads the owning collection reference stored in the enumerator struct and returns it
			/// wrapped through the pool, or null for zero.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue> Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Owner));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes into the box still go through the write barrier, because
					// the box is a garbage-collected object.
					IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int position field, read and written at its offset with no validation against
			/// the owner's size.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Raw int version field; writing it changes only this boxed copy's stored value and
			/// does nothing to the owner.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Version));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// Returns the current pair by boxing the bytes stored in the struct field into a new
			/// KeyValuePair object, so the result is a snapshot that MoveNext does not later
			/// update.
			/// </summary>
			public unsafe KeyValuePair<TKey, TValue> CurrentEntry
			{
				get
				{
					IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentEntry));
					// il2cpp_value_box needs the KeyValuePair class pointer for this TKey/TValue
					// pairing, which must already be registered in its pointer store.
					return new KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Raw int field read and written in place; the meaning of each value is decided by the
			/// native MoveNext and Current.
			/// </summary>
			public unsafe int Stage
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Stage));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Stage)) = value;
				}
			}

			/// <summary>
			/// Static int constant-like field read from native static storage; each read is a fresh
			/// copy.
			/// </summary>
			public static unsafe int DictEntry
			{
				get
				{
					int num;
					IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry, (void*)(&num));
					return num;
				}
			}

			/// <summary>
			/// Second static int field on the enumerator, read the same way; the property's name
			/// only labels it and has no link to the KeyValuePair type.
			/// </summary>
			public static unsafe int KeyValuePair
			{
				get
				{
					int num;
					IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair, (void*)(&num));
					return num;
				}
			}
		}

		/// <summary>
		/// Wrapper for the native key view, which holds a reference to its owning collection. Its
		/// count and enumeration forward to native methods.
		/// </summary>
		[Serializable]
		public sealed class KeyCollection : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			/// <summary>
			/// Allocates the native view, then runs its native constructor with the owning
			/// collection as the single argument.
			/// </summary>
			public unsafe KeyCollection(IndexedDictionary<TKey, TValue> dictionary)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				// The view is constructed against the dictionary's native pointer, so it reads
				// that collection's live data rather than a copy of it.
				IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets the native key enumerator; being a value type, it comes back boxed and the
			/// wrapper binds to that box.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The IntPtr overload is chosen here, so no second native constructor runs on the
				// returned enumerator.
				return new IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator(num);
			}

			/// <summary>
			/// Count as reported by the native view; unboxed after the exception check.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
				}
			}

			/// <summary>
			/// Resolves the key view as a nested type of the collection class, then closes it over
			/// TKey and TValue, initializes it and caches its handles.
			/// </summary>
			static KeyCollection()
			{
				Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr);
				// Handles are looked up against the view's own class, so the shared field name
				// resolves to this class's field.
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676336);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676337);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676338);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676339);
			}

			/// <summary>
			/// Binds to an existing native view without constructing one.
			/// </summary>
			public KeyCollection(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw reference to the owning collection, stored with the write barrier on assignment;
			/// reassigning it redirects the view without any native checks.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue> Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Owner));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wrapper for the key view's native enumerator struct; as with the pair enumerator,
			/// calls act on the boxed copy this wrapper points at.
			/// </summary>
			[Serializable]
			public sealed class Enumerator : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_Version;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentKey;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;
				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;

				/// <summary>
				/// Allocates a boxed enumerator, then runs the native internal constructor against
				/// its unboxed data, so the constructor fills in the box this wrapper already
				/// refers to.
				/// </summary>
				public unsafe Enumerator(IndexedDictionary<TKey, TValue> dictionary)
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
					// Unlike the reference-type constructors above, the receiver here is the
					// unboxed data pointer, because the native constructor belongs to a value
					// type.
					IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Native Dispose on the unboxed struct; any exception is rethrown after the call.
				/// </summary>
				public unsafe void Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Advances to the next key; the updated position and current key are stored back
				/// into this wrapper's box.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
				}

				/// <summary>
				/// Reads the current key via the native getter rather than the raw CurrentKey
				/// field.
				/// </summary>
				public unsafe TKey Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Here the pointer is an object returned by the runtime rather than a
						// field address, and a value-type key arrives boxed; the flags tell
						// PointerToValueGeneric to unbox it in that case.
						return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
					}
				}

				/// <summary>
				/// Nested lookup on the key view class rather than on the collection, so
				/// KeyCollection's class pointer must already be resolved.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr);
					// Same native field names as the pair enumerator, resolved here against this
					// enumerator's own class.
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "eDIfWDbdGObdGSNgpsOozjiTBmqU");
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_CurrentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "ywsmrUyhZVXheuelPBMVtccljjtjA");
					// Token lookups for the native constructor and the three iteration members.
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676350);
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676351);
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676352);
					IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676353);
				}

				/// <summary>
				/// Binds to an existing boxed key enumerator, as GetEnumerator on the view does
				/// with its result.
				/// </summary>
				public Enumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates an unattached boxed enumerator with no native constructor run.
				/// </summary>
				public Enumerator()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Raw owner reference inside the struct, read with a zero check and written with
				/// the write barrier.
				/// </summary>
				public unsafe IndexedDictionary<TKey, TValue> Owner
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Owner));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw version int in this boxed copy; reads and writes do not involve the owner.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Version));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// Raw position int, read and written in place with no range check.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Reads the stored current key from struct data using a field-address read, unlike
				/// Current, which goes through the native getter.
				/// </summary>
				public unsafe TKey CurrentKey
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeFieldInfoPtr_CurrentKey));
						return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
					}
				}
			}
		}

		/// <summary>
		/// Wrapper for the native value view; it follows the same structure as KeyCollection but
		/// yields TValue items.
		/// </summary>
		[Serializable]
		public sealed class ValueCollection : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			/// <summary>
			/// Allocates the native view, then runs its constructor with the owning collection as
			/// the one argument.
			/// </summary>
			public unsafe ValueCollection(IndexedDictionary<TKey, TValue> dictionary)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the boxed native value enumerator, bound through the IntPtr constructor so
			/// that no extra native construction happens.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator(num);
			}

			/// <summary>
			/// Value count from the native view, unboxed after the exception check.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
				}
			}

			/// <summary>
			/// Nested lookup under the collection class, then generic closing, class initialization
			/// and handle caching, in that order.
			/// </summary>
			static ValueCollection()
			{
				Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
				IndexedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
				IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676356);
				IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676357);
				IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676358);
				IndexedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676359);
			}

			/// <summary>
			/// Binds to an existing native value view.
			/// </summary>
			public ValueCollection(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw owning-collection reference, with zero mapped to null on reads and the write
			/// barrier applied on writes.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue> Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_Owner));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wrapper for the value view's native enumerator struct, operating on the boxed copy
			/// this wrapper refers to.
			/// </summary>
			[Serializable]
			public sealed class Enumerator : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_Version;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;
				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

				/// <summary>
				/// Allocates a boxed enumerator and then runs the native constructor on its unboxed
				/// data with the collection as the argument.
				/// </summary>
				public unsafe Enumerator(IndexedDictionary<TKey, TValue> dictionary)
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
					IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Native Dispose on the unboxed struct data.
				/// </summary>
				public unsafe void Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Advances to the next value and stores the new state back into the box.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
				}

				/// <summary>
				/// Gets the current value through the native getter.
				/// </summary>
				public unsafe TValue Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A value-type result is boxed by the runtime, so it is unboxed here; a
						// reference-type result is wrapped directly.
						return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
					}
				}

				/// <summary>
				/// Resolved as a nested type of ValueCollection, so that class's pointer must
				/// already be resolved.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr);
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "eDIfWDbdGObdGSNgpsOozjiTBmqU");
					// The current-value field is resolved by its own native name, separate from
					// the key enumerator's current-key field.
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "pSydnjVWVBgUSpAbYyaXPDjhWOwg");
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676370);
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676371);
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676372);
					IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676373);
				}

				/// <summary>
				/// Binds to an existing boxed value enumerator.
				/// </summary>
				public Enumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates an unattached boxed enumerator without running the native constructor.
				/// </summary>
				public Enumerator()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Raw owner reference in the struct, with a zero check on reads and the write
				/// barrier on writes.
				/// </summary>
				public unsafe IndexedDictionary<TKey, TValue> Owner
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Owner));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw version int of this boxed copy.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Version));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// Raw position int, read and written without bounds checks.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Reads the stored current value straight from struct data using a field-address
				/// read, bypassing the native Current getter.
				/// </summary>
				public unsafe TValue CurrentValue
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_CurrentValue));
						return IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
					}
				}
			}
		}
	}
}
