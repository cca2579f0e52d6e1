/*
 * Exposes a native generic dictionary type from the Rewired_Core assembly to managed code through
 * IL2CPP interop, so callers can build instances, call a subset of its native methods and read or
 * write its native fields. The static constructor of each class resolves the native class closed
 * over the chosen TKey and TValue, looks up fields by name and methods by metadata token, and
 * keeps the handles in static fields that later calls use. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and convert the returned
 * pointer. Field wrappers read or write memory at the field's offset inside the native object.
 * Nested wrappers cover the entry struct, the pair, key and value enumerators and the key and
 * value collections; the enumerators are native structs, so their methods are invoked through an
 * unboxed pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data
{
	/// <summary>
	/// Managed proxy over one native dictionary object. The wrapper keeps only the native pointer
	/// inherited from its base; every property and method reads or changes native memory, so two
	/// wrappers over the same pointer always observe the same state.
	/// </summary>
	public class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Count getter rather than reading a field. Being virtual only affects
		/// managed dispatch: a managed override would not change what native code sees when it
		/// calls Count on the same object.
		/// </summary>
		public virtual int Count
		{
			get
			{
				unsafe
				{
					// The NotNull conversion refuses a wrapper that has no native pointer instead
					// of passing a zero instance pointer into the native method.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// Passing a null argument pointer matches a getter with no parameters; the
					// runtime writes any thrown native exception into the exception slot instead
					// of unwinding through this frame.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)null, ref exception);
					// Converts a non-zero exception pointer into a managed exception, so the unbox
					// below runs only after a successful call and never on an empty result.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns value-type results boxed; il2cpp_object_unbox gives the
					// address of the payload inside the box, which is then read as a 32-bit int.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Count but bound to a separate native getter, so the two
		/// can report different numbers; this wrapper is not virtual.
		/// </summary>
		public int TotalCount
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		/// <summary>
		/// Wraps the native key collection returned by the getter. A zero pointer from native code
		/// becomes null here rather than an empty wrapper, so callers must test for null.
		/// </summary>
		public ADictionary<TKey, TValue>.KeyCollection Keys
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// The getter's handle was resolved by token in the static constructor; calling
					// this before that constructor has run is impossible because C# runs it on
					// first access to the type.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>.KeyCollection>(result);
				}
			}
		}

		/// <summary>
		/// Mirror of Keys for the value collection: null on a zero pointer, otherwise a pooled
		/// wrapper over the native object.
		/// </summary>
		public ADictionary<TKey, TValue>.ValueCollection Values
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>.ValueCollection>(result);
				}
			}
		}

		/// <summary>
		/// Goes through the native accessor methods, unlike RawKeyComparer, which touches the
		/// backing field directly; any work the native getter or setter does happens only through
		/// this property.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The result is wrapped as the interop interface type; the native object
					// behind it may be any class implementing the comparer interface.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(result);
				}
			}
			set
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// One pointer slot per native parameter. The stack buffer lives only for this
					// call, which is enough because the runtime reads the slots during the invoke.
					IntPtr* args = stackalloc IntPtr[1];
					// The plain conversion (not NotNull) turns a null comparer into a zero
					// pointer, so null is handed to the native setter to accept or reject rather
					// than being blocked here.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The setter returns void, so the invoke's result is discarded and only the
					// exception slot is checked.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0, thisPtr, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}

		/// <summary>
		/// Value-side counterpart of KeyComparer, routed through the native accessors rather than
		/// the raw field.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(result);
				}
			}
			set
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					// Same single-argument setter call as the key comparer; a native exception
					// thrown for the value is rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0, thisPtr, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}

		/// <summary>
		/// Two-step construction: the chained this(IntPtr) call allocates a zero-filled native
		/// instance of the closed class and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on that instance. Without the second step the object would
		/// keep its zeroed field values.
		/// </summary>
		public unsafe ADictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The new instance pointer is passed as the constructor's receiver; the constructor's
			// return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step construction, forwarding one key comparer; a null comparer is sent as a
		/// zero pointer and the native constructor decides what that means.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Slot order must match the native signature exactly: key comparer in slot 0, value
		/// comparer in slot 1; swapping them would hand each comparer to the wrong parameter.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds the native dictionary from another dictionary. The interface argument is cast to
		/// Il2CppObjectBase to obtain its pointer, so a plain managed implementation of the
		/// interface that is not an interop wrapper makes that cast throw InvalidCastException
		/// before any native call.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Source dictionary in slot 0 and key comparer in slot 1, in the native parameter order.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Three-argument form: source dictionary, key comparer, value comparer, in that order;
		/// either comparer may be null and is then passed as a zero pointer.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Clear on this instance; a native exception is rethrown, otherwise the
		/// method returns with no result to inspect.
		/// </summary>
		public virtual unsafe void Clear()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native enumerator is a struct, so the invoke returns it boxed and the wrapper is
		/// built directly over that box. Each call produces a separate box, so two enumerators from
		/// two calls advance independently, while repeated MoveNext calls on one wrapper change the
		/// same box.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.Enumerator GetEnumerator()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ADictionary<TKey, TValue>.Enumerator(result);
		}

		/// <summary>
		/// Native getter returning an int index; the wrapper only unboxes the result and adds no
		/// range checks of its own.
		/// </summary>
		public int IndexOfFirst
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		/// <summary>
		/// Native getter paired with IndexOfFirst; the value is unboxed as an int exactly as
		/// returned.
		/// </summary>
		public int IndexOfLast
		{
			get
			{
				unsafe
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		/// <summary>
		/// The native method is private, but il2cpp_runtime_invoke does not enforce accessibility,
		/// so this public wrapper can call it on any live instance.
		/// </summary>
		public unsafe void Initialize()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method: IntPtr.Zero is passed as the receiver because there is no
		/// instance. The argument is typed as an interop object, so a null argument becomes a zero
		/// pointer, and the boxed bool result is unboxed and read.
		/// </summary>
		public static unsafe bool IsEmptyKey(Il2CppSystem.Object obj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmptyKey_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the field straight from native memory without calling native code. A zero pointer
		/// stored in the field maps to null, otherwise the array is wrapped as an array of 32-bit
		/// ints.
		/// </summary>
		public Il2CppStructArray<int> Buckets
		{
			get
			{
				unsafe
				{
					// The offset is fetched from the field handle on each access and added to the
					// object's base address, giving the slot that holds the array pointer.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buckets);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through FieldWriteWbarrierStub rather than a raw
				// pointer write so the garbage collector's write barrier records the new
				// reference; a bare store could leave the collector unaware of the new array.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buckets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field holding the entry array, wrapped as a reference array of Entry wrappers; reads
		/// and writes bypass native logic in the same way as Buckets.
		/// </summary>
		public Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry> _entries
		{
			get
			{
				unsafe
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry>>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 32-bit int field read and written in place. No write barrier is needed because no
		/// reference is stored, and the setter performs no validation, so any value written goes
		/// straight into the native object.
		/// </summary>
		public int _count
		{
			get
			{
				unsafe
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
				}
			}
		}

		/// <summary>
		/// Raw int field; writing it changes the native object's state directly, without going
		/// through any native method.
		/// </summary>
		public int Version
		{
			get
			{
				unsafe
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
				}
			}
		}

		/// <summary>
		/// Raw int field accessed at its offset like the other int fields; values are neither
		/// range-checked nor adjusted.
		/// </summary>
		public int FreeList
		{
			get
			{
				unsafe
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeList));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeList)) = value;
				}
			}
		}

		/// <summary>
		/// Raw int field; the getter reads the current native value each time, so it reflects
		/// changes made by native methods since the last read.
		/// </summary>
		public int FreeCount
		{
			get
			{
				unsafe
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
				}
			}
		}

		/// <summary>
		/// Raw int field read straight from memory, so it may differ from what a native accessor
		/// method would report.
		/// </summary>
		public int Capacity
		{
			get
			{
				unsafe
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
				}
			}
		}

		/// <summary>
		/// Direct access to the stored key comparer field, skipping the native KeyComparer
		/// accessors. The setter goes through the write barrier because it stores a reference.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> RawKeyComparer
		{
			get
			{
				unsafe
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawKeyComparer);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawKeyComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field counterpart of ValueComparer; reads map a zero pointer to null and writes store
		/// the new pointer through the write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> RawValueComparer
		{
			get
			{
				unsafe
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValueComparer);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValueComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field typed as the key collection wrapper; reading it may yield null while
		/// Keys returns whatever the native getter produces.
		/// </summary>
		public ADictionary<TKey, TValue>.KeyCollection CachedKeys
		{
			get
			{
				unsafe
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedKeys);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>.KeyCollection>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedKeys), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field typed as the value collection wrapper, with the same null mapping
		/// and write barrier as the other reference fields.
		/// </summary>
		public ADictionary<TKey, TValue>.ValueCollection CachedValues
		{
			get
			{
				unsafe
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedValues);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>.ValueCollection>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedValues), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field holding an arbitrary native object, wrapped as Il2CppSystem.Object
		/// when non-zero.
		/// </summary>
		public Il2CppSystem.Object SyncRoot
		{
			get
			{
				unsafe
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncRoot);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field read: the runtime copies the static value into the local, overwriting its
		/// initial false. Only a getter is exposed.
		/// </summary>
		public static bool IsThreadSafe
		{
			get
			{
				unsafe
				{
					bool result = false;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsThreadSafe, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Static bool read the same way as IsThreadSafe; the value is fetched on each access, so
		/// changes made on the native side are seen on the next read.
		/// </summary>
		public static bool UseFastPath
		{
			get
			{
				unsafe
				{
					bool result = false;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseFastPath, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Static string field: the runtime copies the stored string pointer into the local, which
		/// is then converted into a managed string.
		/// </summary>
		public static string DisplayName
		{
			get
			{
				unsafe
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisplayName, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}
			set
			{
				unsafe
				{
					// Converts the managed string into a new native string and stores its pointer
					// in the static field through the runtime.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisplayName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Static string field with the same copy-and-convert getter and convert-and-store setter
		/// as DisplayName.
		/// </summary>
		public static string Description
		{
			get
			{
				unsafe
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Description, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Description, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Static string field handled exactly like DisplayName and Description.
		/// </summary>
		public static string Signature
		{
			get
			{
				unsafe
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Signature, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Signature, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Static string field; the setter replaces the native string pointer held in the static
		/// field.
		/// </summary>
		public static string Tag
		{
			get
			{
				unsafe
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wrapper over one native entry struct. As a ValueType wrapper it points at a boxed
		/// struct, and its accessors read fields at offsets inside that box; key and value have
		/// getters only.
		/// </summary>
		public sealed class Entry : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the entry's four fields; set once in the static constructor and
			/// used by the accessors for offset lookups.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hashCode;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			/// <summary>
			/// The entry type is nested in the generic dictionary class, so it is found through the
			/// dictionary's class pointer and then closed over the same TKey and TValue; this
			/// depends on that class pointer being set before the entry is first used.
			/// </summary>
			static Entry()
			{
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Entry")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
				// Runs native class initialisation before any field lookup, so the field handles
				// come from a fully set-up class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr);
				// Fields are looked up by their native names; only these strings tie each handle
				// to its field.
				NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "hashCode");
				NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "next");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "key");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr, "value");
			}

			/// <summary>
			/// Binds the wrapper to an existing boxed native entry without allocating or
			/// initialising anything.
			/// </summary>
			public Entry(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed entry of the closed class without running a constructor, so
			/// all its fields start zeroed.
			/// </summary>
			public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int field read and written in place at its offset inside the box.
			/// </summary>
			public int hashCode
			{
				get
				{
					unsafe
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));
					}
				}
				set
				{
					unsafe
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
					}
				}
			}

			/// <summary>
			/// Int field stored alongside the hash code; reads and writes are raw and unchecked.
			/// </summary>
			public int next
			{
				get
				{
					unsafe
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
					}
				}
				set
				{
					unsafe
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
					}
				}
			}

			/// <summary>
			/// The key is stored inline in the entry. isFieldPointer true tells the helper the
			/// address is the field itself, and valueTypeWouldBeBoxed false means a value-type key
			/// is read in place rather than from a box.
			/// </summary>
			public TKey key
			{
				get
				{
					return IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			/// <summary>
			/// Reads the value inline from the entry in the same way as the key; there is no
			/// setter, so changing it requires writing native memory another way.
			/// </summary>
			public TValue value
			{
				get
				{
					return IL2CPP.PointerToValueGeneric<TValue>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}
		}

		/// <summary>
		/// Wrapper over the native pair enumerator struct. Its native methods expect a pointer to
		/// the struct data, so every invoke unboxes the wrapper's box first.
		/// </summary>
		[Serializable]
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the enumerator's state; set in the static constructor and used by
			/// the raw field accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

			private static readonly IntPtr NativeFieldInfoPtr_Stage;

			private static readonly IntPtr NativeFieldInfoPtr_DictEntry;

			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;

			/// <summary>
			/// Method handles resolved by token for the enumerator's constructor and its MoveNext,
			/// Current and Dispose members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Unboxing yields the address of the struct inside the box; the native MoveNext then
			/// updates its state in place, which is why repeated calls on the same wrapper advance
			/// through the entries.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool result comes back boxed and is unboxed and read just like the
				// int results elsewhere.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native Current getter on the unboxed struct and wraps the returned boxed
			/// pair in a KeyValuePair wrapper.
			/// </summary>
			public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
			{
				get
				{
					unsafe
					{
						IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, thisPtr, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(result);
					}
				}
			}

			/// <summary>
			/// Invokes the native Dispose on the struct data; afterwards the box still exists and
			/// the wrapper stays bound to it.
			/// </summary>
			public unsafe void Dispose()
			{
				IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the enumerator's closed class through the dictionary's class pointer, runs
			/// native class initialisation, then looks up its fields by name and methods by token.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Enumerator")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
				// The managed property names do not need to match these native field names; only
				// the lookup strings decide which field each handle refers to.
				NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "eDIfWDbdGObdGSNgpsOozjiTBmqU");
				NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
				NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "iTFuASGuQutVUojQqElkbhgbLQmGA");
				NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "RePKTDcihrLRyFMBXWZlfPcvZOUi");
				NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "DictEntry");
				NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "KeyValuePair");
				// Method tokens identify methods inside this class regardless of their names; each
				// token fills one handle used by the wrappers above.
				NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676210);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676211);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676212);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676213);
			}

			/// <summary>
			/// Binds to an existing boxed enumerator, as GetEnumerator does with the box returned
			/// by native code.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed boxed enumerator without any native constructor, so its fields
			/// hold default values until set.
			/// </summary>
			public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw reference field holding the dictionary being enumerated; a zero pointer maps to
			/// null and writes go through the write barrier.
			/// </summary>
			public ADictionary<TKey, TValue> Dictionary
			{
				get
				{
					unsafe
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary);
						IntPtr objectPtr = *(IntPtr*)fieldAddress;
						return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(objectPtr);
					}
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field inside the boxed struct; writing it moves the stored position without
			/// going through MoveNext.
			/// </summary>
			public int Index
			{
				get
				{
					unsafe
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
				}
				set
				{
					unsafe
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}
			}

			/// <summary>
			/// Raw int field of the enumerator, separate from the dictionary's own Version field
			/// even though both carry the same managed name.
			/// </summary>
			public int Version
			{
				get
				{
					unsafe
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
					}
				}
				set
				{
					unsafe
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}
			}

			/// <summary>
			/// The pair is stored inline as a struct. il2cpp_value_box wraps the data at that
			/// address into a new boxed object of the pair class, and a KeyValuePair wrapper is
			/// built over that box.
			/// </summary>
			public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> CurrentEntry
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry);
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Raw int field inside the enumerator box, read and written without checks.
			/// </summary>
			public int Stage
			{
				get
				{
					unsafe
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage));
					}
				}
				set
				{
					unsafe
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage)) = value;
					}
				}
			}

			/// <summary>
			/// Static int field with only a getter; the runtime copies its value into the local,
			/// replacing the initial zero.
			/// </summary>
			public static int DictEntry
			{
				get
				{
					unsafe
					{
						int result = 0;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DictEntry, (void*)(&result));
						return result;
					}
				}
			}

			/// <summary>
			/// Second static int field read the same way as DictEntry.
			/// </summary>
			public static int KeyValuePair
			{
				get
				{
					unsafe
					{
						int result = 0;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValuePair, (void*)(&result));
						return result;
					}
				}
			}
		}

		/// <summary>
		/// Wrapper over the native key collection. Unlike the enumerators it is a reference type,
		/// so its methods receive the object pointer directly without unboxing.
		/// </summary>
		[Serializable]
		public sealed class KeyCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the owner field and for the collection's constructor, GetEnumerator,
			/// CopyTo and Count methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			/// <summary>
			/// Allocates a zeroed native collection through the IntPtr constructor, then runs the
			/// native constructor with the dictionary pointer; a null dictionary is sent as a zero
			/// pointer.
			/// </summary>
			public unsafe KeyCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The key enumerator is a native struct, so the boxed result of the invoke becomes the
			/// backing box of a new KeyCollection.Enumerator wrapper.
			/// </summary>
			public unsafe ADictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ADictionary<TKey, TValue>.KeyCollection.Enumerator(result);
			}

			/// <summary>
			/// Native Count of the collection, called through this collection's own handle rather
			/// than the dictionary's.
			/// </summary>
			public int Count
			{
				get
				{
					unsafe
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(int*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The collection class is nested in the generic dictionary class and is resolved
			/// through the dictionary's class pointer, then closed over TKey and TValue before
			/// initialisation and lookups.
			/// </summary>
			static KeyCollection()
			{
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr);
				// The owner field is located by its native name; the same name string is also used
				// for fields in the enumerator and value collection classes, each looked up in its
				// own class.
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
				NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676219);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676220);
				NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676221);
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100676222);
			}

			/// <summary>
			/// Binds to an existing native collection, as Keys and CachedKeys do through the object
			/// pool.
			/// </summary>
			public KeyCollection(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw reference field pointing back to a dictionary; a zero pointer maps to null and
			/// writes use the write barrier.
			/// </summary>
			public ADictionary<TKey, TValue> Owner
			{
				get
				{
					unsafe
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						IntPtr objectPtr = *(IntPtr*)fieldAddress;
						return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(objectPtr);
					}
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wrapper over the native key enumerator struct, nested in the key collection. Like
			/// the pair enumerator, each native call goes through the unboxed struct address.
			/// </summary>
			[Serializable]
			public sealed class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for owner, version, index and current key, filled by the static
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Version;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentKey;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;

				/// <summary>
				/// For a struct the native constructor must run on the struct data, so this is
				/// unboxed after allocation and the constructor fills the new box in place.
				/// </summary>
				public unsafe Enumerator(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Runs the native Dispose on the struct inside the box; the wrapper remains bound
				/// to the same box afterwards.
				/// </summary>
				public unsafe void Dispose()
				{
					IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native struct held in the box; state persists between calls because
				/// the box is updated in place.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// The native getter returns a key; the runtime boxes it when TKey is a value type,
				/// so valueTypeWouldBeBoxed true makes the helper read through the box, while
				/// reference keys are wrapped from the pointer itself.
				/// </summary>
				public TKey Current
				{
					get
					{
						unsafe
						{
							IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, thisPtr, (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return IL2CPP.PointerToValueGeneric<TKey>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
						}
					}
				}

				/// <summary>
				/// Resolved through the key collection's class pointer rather than the
				/// dictionary's, since this type is nested one level deeper; it is still closed
				/// over both TKey and TValue.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
						Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
								IL2CPP.GetIl2CppNestedType(
									Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "Enumerator")))
						.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
								Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
					// Native class initialisation runs before the field and method lookups that
					// follow.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr);
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "eDIfWDbdGObdGSNgpsOozjiTBmqU");
					NativeFieldInfoPtr_CurrentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "ywsmrUyhZVXheuelPBMVtccljjtjA");
					// Method tokens fill the handles for this enumerator's constructor, Dispose,
					// MoveNext and Current getter.
					NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676233);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676234);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676235);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100676236);
				}

				/// <summary>
				/// Binds to the boxed enumerator returned by KeyCollection.GetEnumerator.
				/// </summary>
				public Enumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Creates a zeroed boxed enumerator without running the native constructor; use
				/// the dictionary constructor to get native initialisation.
				/// </summary>
				public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Raw reference field pointing at a dictionary, with the usual null mapping and
				/// write barrier.
				/// </summary>
				public ADictionary<TKey, TValue> Owner
				{
					get
					{
						unsafe
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
							IntPtr objectPtr = *(IntPtr*)fieldAddress;
							return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(objectPtr);
						}
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int field inside the box, written directly without native checks.
				/// </summary>
				public int Version
				{
					get
					{
						unsafe
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						}
					}
					set
					{
						unsafe
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
						}
					}
				}

				/// <summary>
				/// Raw int field; changing it alters the stored position without calling MoveNext.
				/// </summary>
				public int Index
				{
					get
					{
						unsafe
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						}
					}
					set
					{
						unsafe
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}
				}

				/// <summary>
				/// Reads the key stored inline in the enumerator struct, in place for value types,
				/// without calling the native Current getter.
				/// </summary>
				public TKey CurrentKey
				{
					get
					{
						return IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentKey), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}
			}
		}

		/// <summary>
		/// Wrapper over the native value collection, parallel to the key collection but typed on
		/// TValue; as a reference type it needs no unboxing for its calls.
		/// </summary>
		[Serializable]
		public sealed class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the owner field and the collection's constructor, GetEnumerator, CopyTo
			/// and Count methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			/// <summary>
			/// Allocates a zeroed native collection and then runs its native constructor with the
			/// dictionary pointer as the only argument.
			/// </summary>
			public unsafe ValueCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps the boxed value enumerator returned by native code, giving an independent box
			/// for each call.
			/// </summary>
			public unsafe ADictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ADictionary<TKey, TValue>.ValueCollection.Enumerator(result);
			}

			/// <summary>
			/// Native Count of the value collection, unboxed from the invoke result.
			/// </summary>
			public int Count
			{
				get
				{
					unsafe
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(int*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Resolved through the dictionary's class pointer as a nested type, then closed over
			/// TKey and TValue before class initialisation.
			/// </summary>
			static ValueCollection()
			{
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(
								Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(
									Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
				// The owner field lookup uses the same native name as in the key collection, but
				// within the value collection's own class.
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
				NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676239);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676240);
				NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676241);
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100676242);
			}

			/// <summary>
			/// Binds to an existing native value collection without running any native code.
			/// </summary>
			public ValueCollection(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw reference field pointing back to a dictionary; a zero pointer maps to null and
			/// writes go through the write barrier.
			/// </summary>
			public ADictionary<TKey, TValue> Owner
			{
				get
				{
					unsafe
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						IntPtr objectPtr = *(IntPtr*)fieldAddress;
						return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(objectPtr);
					}
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wrapper over the native value enumerator struct nested in the value collection;
			/// native calls receive the unboxed struct address.
			/// </summary>
			[Serializable]
			public sealed class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for owner, version, index and current value, set by the static
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Version;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

				/// <summary>
				/// Allocates a zeroed box, then runs the native struct constructor on the unboxed
				/// data so the box ends up initialised for the given dictionary.
				/// </summary>
				public unsafe Enumerator(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Native Dispose on the struct inside the box; the wrapper keeps pointing at that
				/// box afterwards.
				/// </summary>
				public unsafe void Dispose()
				{
					IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the boxed native struct in place and returns the unboxed bool result.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// A value-type TValue comes back boxed from the invoke, so valueTypeWouldBeBoxed
				/// true makes the helper read through the box; reference values are wrapped from
				/// the returned pointer.
				/// </summary>
				public TValue Current
				{
					get
					{
						unsafe
						{
							IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, thisPtr, (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return IL2CPP.PointerToValueGeneric<TValue>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
						}
					}
				}

				/// <summary>
				/// Resolved through the value collection's class pointer, since the type is nested
				/// inside it, and closed over TKey and TValue.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
						Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
								IL2CPP.GetIl2CppNestedType(
									Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
					// Native class initialisation precedes the field lookups by name and method
					// lookups by token.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr);
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "eDIfWDbdGObdGSNgpsOozjiTBmqU");
					NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "pSydnjVWVBgUSpAbYyaXPDjhWOwg");
					NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676253);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676254);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676255);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676256);
				}

				/// <summary>
				/// Binds to the boxed enumerator returned by ValueCollection.GetEnumerator.
				/// </summary>
				public Enumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a zeroed boxed enumerator without any native constructor call.
				/// </summary>
				public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Raw reference field pointing at a dictionary; same null mapping and write
				/// barrier as the other owner fields.
				/// </summary>
				public ADictionary<TKey, TValue> Owner
				{
					get
					{
						unsafe
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
							IntPtr objectPtr = *(IntPtr*)fieldAddress;
							return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(objectPtr);
						}
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int field inside the box, read and written without checks.
				/// </summary>
				public int Version
				{
					get
					{
						unsafe
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						}
					}
					set
					{
						unsafe
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
						}
					}
				}

				/// <summary>
				/// Raw int field; writing it shifts the stored position without going through
				/// MoveNext.
				/// </summary>
				public int Index
				{
					get
					{
						unsafe
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						}
					}
					set
					{
						unsafe
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}
				}

				/// <summary>
				/// Reads the value stored inline in the enumerator struct, in place for value
				/// types, without invoking the native Current getter.
				/// </summary>
				public TValue CurrentValue
				{
					get
					{
						return IL2CPP.PointerToValueGeneric<TValue>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}
			}
		}

		/// <summary>
		/// Static fields in a generic class are separate per closed type, so this nested class
		/// gives each type argument its own Pointer slot for a method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ValidateArgument_Private_Static_Void_Object_String_0<TKey>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Field handles for the dictionary, resolved by name in the static constructor; the raw
		/// field properties add the runtime's offset for each one to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Buckets;

		private static readonly IntPtr NativeFieldInfoPtr__entries;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_FreeList;

		private static readonly IntPtr NativeFieldInfoPtr_FreeCount;

		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly IntPtr NativeFieldInfoPtr_RawKeyComparer;

		private static readonly IntPtr NativeFieldInfoPtr_RawValueComparer;

		private static readonly IntPtr NativeFieldInfoPtr_CachedKeys;

		private static readonly IntPtr NativeFieldInfoPtr_CachedValues;

		private static readonly IntPtr NativeFieldInfoPtr_SyncRoot;

		private static readonly IntPtr NativeFieldInfoPtr_IsThreadSafe;

		private static readonly IntPtr NativeFieldInfoPtr_UseFastPath;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_Signature;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; every native call
		/// in the dictionary wrapper passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEmptyKey_Private_Static_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateArgument_Private_Static_Void_Object_String_0;

		/// <summary>
		/// Binds the wrapper to an existing native dictionary without running any native
		/// constructor; the object pool and the other constructors rely on it.
		/// </summary>
		public ADictionary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once per closed ADictionary type before any member is used, so every handle read by
		/// the members above is set by then.
		/// </summary>
		static ADictionary()
		{
			// Fetches the open generic class by assembly, namespace and arity-suffixed name,
			// closes it with MakeGenericType over the types of TKey and TValue, and converts the
			// resulting type handle back into a class pointer. This depends on
			// Il2CppClassPointerStore already holding class pointers for both type arguments.
			Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialisation runs before the lookups, so the field and method handles
			// come from an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
			// Field handles are found by native name; any mismatch between a string and the native
			// class would leave that handle unusable for offset lookups.
			NativeFieldInfoPtr_Buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "fJYteJVGonkyochrdwFwIJGJfNQO");
			NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "hygjCZhDigLHNTsPRaceOoiivRrP");
			NativeFieldInfoPtr_FreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "pZReSMCnhoDtJsQKUIlAhDVaCBUZB");
			NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ObdFXCSLHyNTbrxlnsPTHmnQCEYc");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "QJchxVdAQHbBRyNIbfAVCxEFcenE");
			NativeFieldInfoPtr_RawKeyComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "DbJjzufCxJsmtrpXEZaAlYBRYzvDA");
			NativeFieldInfoPtr_RawValueComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "jBAXKCiqrXgQSZKJHzrRHMBgFPLe");
			NativeFieldInfoPtr_CachedKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "EUVZDAbPFNBmuXHqxanDSAUisHVC");
			NativeFieldInfoPtr_CachedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "jkZAqIKgGsDkRGcrZjEdUwoeBZNy");
			NativeFieldInfoPtr_SyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "oZZItprhIflzKTVMItAGyfPmfgkw");
			NativeFieldInfoPtr_IsThreadSafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HOEGSVMUAkTaavyDeuJwdfWlqcAm");
			NativeFieldInfoPtr_UseFastPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "nLetnIYNwumDtHhtMFoJJPRQQLoq");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "zGDOLHkVXmQEOtxtNirlhkzhUBGV");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "jwMxcMMBmmUJUCEkfnSjVPARJcRU");
			NativeFieldInfoPtr_Signature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "lTHMMXePERhintyDaJhyuYvuvNkJ");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ddOiHOFvaLxtvsIoyXMscUeDNPzEb");
			// Method handles are resolved by metadata token within the closed class; each token
			// corresponds to one native method and fills one handle field.
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676129);
			NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676130);
			NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676131);
			NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676132);
			NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676133);
			NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676134);
			NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676135);
			NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676136);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676137);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676138);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676139);
			NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676140);
			NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676141);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676142);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676143);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676144);
			NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676145);
			NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676146);
			NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676147);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676148);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676149);
			NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676150);
			NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676151);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676152);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676154);
			NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676155);
			NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676156);
			NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676157);
			NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676158);
			NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676159);
			NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676160);
			NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676161);
			NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676162);
			NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676163);
			NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676164);
			NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676165);
			NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676166);
			NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676167);
			NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676168);
			NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676169);
			NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676170);
			NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676171);
			NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676172);
			NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676173);
			NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676174);
			NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676175);
			NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676176);
			NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676177);
			NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676178);
			NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676179);
			NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676180);
			NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676181);
			NativeMethodInfoPtr_Initialize_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676182);
			NativeMethodInfoPtr_IsEmptyKey_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676207);
			NativeMethodInfoPtr_ValidateArgument_Private_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676208);
		}
	}
}
