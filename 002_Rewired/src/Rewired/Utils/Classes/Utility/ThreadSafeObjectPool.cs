/*
 * Wraps a pool object that lives in the IL2CPP runtime, so managed code can read its fields and
 * call its methods through native pointers. The static constructor builds the native class for the
 * given T, runs its class initializer, and caches one handle per native field and method. Field
 * properties then read or write memory at each field's offset from the wrapped object's pointer.
 * Method wrappers pass their arguments to il2cpp_runtime_invoke, raise any native exception in
 * managed code, and only then convert the returned pointer. Every member depends on the cached
 * handles, which the runtime sets when the closed type is first used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Rewired.Utils.Classes.Data;
using UnityEngine;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired.Utils.Classes.Utility
{
	/// <summary>
	/// Static fields are separate for each closed generic type, so every T gets its own class
	/// pointer and handle set. The static constructor reads T's native class pointer from
	/// Il2CppClassPointerStore&lt;T&gt;, so T's wrapper type must already be registered there.
	/// </summary>
	public class ThreadSafeObjectPool<T> : Il2CppSystem.Object where T : class
	{
		/// <summary>
		/// Runs once per closed T, before any member below is used. The class pointer must be
		/// stored before initialization and before the field and method lookups, because all of
		/// those steps read it back from the store.
		/// </summary>
		static ThreadSafeObjectPool()
		{
			// Looks up the open generic definition by assembly, namespace and name. It then makes
			// a generic type whose only argument is T's native type and stores the resulting class
			// pointer. Later field lookups and object allocation therefore work on the closed
			// class rather than on the open definition.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadSafeObjectPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class's static state, so that the static fields read by
			// SharedLimit and SharedCapacity hold initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr);
			// Field handles are found by native field name. The quoted string, not the property
			// name, must match the native field, so renaming a property is harmless but changing a
			// string changes which field is found.
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr_SharedLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "USnnaYnesIcIYEqjIJvXuKreEUmCA");
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr_SharedCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "yrsAtOGSzdbFcjqIbjvDmwFLrQwQ");
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "_pool");
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr__createInstanceDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "_createInstanceDelegate");
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr__processOnReturnDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "_processOnReturnDelegate");
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr_ByteCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "cwqrTkTZJZEvDHsjOCXBbJWxmRouA");
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr_MaxRetained = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, "MrodJsMdmvKEuFqmLLzoAaNlRNMN");
			// Method handles are looked up by metadata token rather than by name. Because of this,
			// the two Return overloads resolve to distinct methods without any signature matching.
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_get_InstanceCount_Protected_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676011);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676012);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676013);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676014);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676015);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676016);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_Return_Public_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676017);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_GetPooledObject_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676018);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_IsPooled_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676019);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_CreateInstance_Protected_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676020);
			Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_IncrementInstanceCount_Protected_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr, 100676021);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// Il2CppObjectPool uses this constructor when it turns a returned pointer into a managed
		/// wrapper, and the createInstance constructor chains to it after allocating.
		/// </summary>
		public ThreadSafeObjectPool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static native int into a local on every access, with no caching, so changes
		/// made on the native side show up on the next read.
		/// </summary>
		public static unsafe int SharedLimit
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr_SharedLimit, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-through pattern as SharedLimit, using the other static field handle.
		/// </summary>
		public static unsafe int SharedCapacity
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeFieldInfoPtr_SharedCapacity, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The getter reads the raw reference stored at the field's offset inside the native
		/// object. A zero pointer becomes null; any other pointer is wrapped through
		/// Il2CppObjectPool, which can hand back an existing wrapper for the same native object.
		/// </summary>
		public unsafe AList<T> _pool
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				AList<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AList<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through FieldWriteWbarrierStub instead of a plain
				// pointer write, so the native garbage collector's write barrier records the new
				// reference. Il2CppObjectBaseToPtr allows null, which stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as _pool, applied to the native
		/// Func&lt;T&gt; field.
		/// </summary>
		public unsafe Il2CppSystem.Func<T> _createInstanceDelegate
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createInstanceDelegate);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Func<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createInstanceDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as _pool, applied to the native
		/// Action&lt;T&gt; field.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> _processOnReturnDelegate
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processOnReturnDelegate);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Action<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processOnReturnDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A ulong holds no object reference, so both accessors read and write the 8 bytes at the
		/// field offset directly, with no write barrier and no wrapping.
		/// </summary>
		public unsafe ulong ByteCounter
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteCounter);
				return *(ulong*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteCounter);
				*(ulong*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// A plain int field, read and written in place at its offset, like ByteCounter.
		/// </summary>
		public unsafe int MaxRetained
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRetained);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRetained);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Calls the native getter with no arguments. The runtime returns the ulong boxed, so the
		/// result is unboxed and dereferenced. If the native getter throws,
		/// RaiseExceptionIfNecessary throws before the unbox is reached.
		/// </summary>
		public unsafe ulong InstanceCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_get_InstanceCount_Protected_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// First allocates a new native object of the closed class through the pointer constructor,
		/// then runs the native single-argument constructor on it with createInstance. The managed
		/// wrapper therefore exists before native construction finishes. If the native constructor
		/// throws, the exception surfaces from this constructor.
		/// </summary>
		public unsafe ThreadSafeObjectPool(Il2CppSystem.Func<T> createInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>>.NativeClassPtr))
		{
			IntPtr gc_handlePointer = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
			// reference-type argument, the slot holds the object pointer itself, so one stack slot
			// carries the delegate.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(createInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref gc_handlePointer);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gc_handlePointer);
		}

		/// <summary>
		/// Invokes the native Get on this object and converts the returned pointer to a T wrapper
		/// with PointerToValueGeneric. Any native exception is raised before that conversion.
		/// </summary>
		public virtual unsafe T Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(num, false, true);
		}

		/// <summary>
		/// Passes the whole list as the single native argument. The native bool comes back boxed
		/// and is unboxed here. A null list is passed to the native method as a zero pointer.
		/// </summary>
		public unsafe bool Return(Il2CppSystem.Collections.Generic.IList<T> items)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			// Uses the IList overload's handle, not the single-item Return handle, so the native
			// overload is chosen by the cached token rather than by the argument's runtime type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_Return_Public_Boolean_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Exposes the native result only as the base object type. A zero return pointer becomes
		/// null, and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object GetPooledObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_GetPooledObject_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}

		/// <summary>
		/// The item is passed as a base-object pointer, with null sent as a zero pointer. The
		/// native boxed bool result is unboxed once the exception check has passed.
		/// </summary>
		public virtual unsafe bool IsPooled(Il2CppSystem.Object item)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_IsPooled_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Follows the same call-and-convert path as Get, but targets the native CreateInstance
		/// method handle.
		/// </summary>
		public unsafe T CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_CreateInstance_Protected_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(num, false, true);
		}

		/// <summary>
		/// Calls the native method with no arguments and unboxes its ulong result, in the same way
		/// as InstanceCount.
		/// </summary>
		public unsafe ulong IncrementInstanceCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Rewired.Utils.Classes.Utility.ThreadSafeObjectPool<T>.NativeMethodInfoPtr_IncrementInstanceCount_Protected_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The handle fields are written only by the static constructor. Being readonly, they
		/// cannot be repointed after type initialization, so every instance of a closed T shares
		/// the same native field and method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedLimit;

		private static readonly IntPtr NativeFieldInfoPtr_SharedCapacity;

		private static readonly IntPtr NativeFieldInfoPtr__pool;

		private static readonly IntPtr NativeFieldInfoPtr__createInstanceDelegate;

		private static readonly IntPtr NativeFieldInfoPtr__processOnReturnDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_ByteCounter;

		private static readonly IntPtr NativeFieldInfoPtr_MaxRetained;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCount_Protected_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Boolean_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPooledObject_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPooled_Private_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IncrementInstanceCount_Protected_UInt64_0;
	}
}
