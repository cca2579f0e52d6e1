/*
 * Lets managed code work with a native IL2CPP MappedArray<T> from Rewired_Core.dll through
 * pointers. Its state lives in native memory, not in managed fields. The static constructor
 * resolves the native class for the closed generic type, runs that class's static initialization,
 * and caches field and method handles in the private static IntPtr fields that every member uses
 * afterwards. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Field properties read or write the
 * native object's memory directly at resolved offsets. The nested Enumerator2 follows the same
 * pattern for a native value type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Rewired.Utils.Classes.Data
{
	/// <summary>
	/// Each instance holds only the address of a native object. Two proxies for the same address
	/// therefore read and write the same data, and nothing is cached on the managed side.
	/// </summary>
	[Serializable]
	public sealed class MappedArray<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter and setter methods rather than a field offset, so
		/// whatever those native accessors do runs on every access. The getter returns null for a
		/// zero result pointer and otherwise a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Func<int, int> indexMap
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The native call reports failure through value, not through its return. value
				// must be checked before intPtr is used, which is why the exception check comes
				// next.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr_get_indexMap_Public_get_Func_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<int, int> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// One slot per parameter. il2cpp_runtime_invoke takes its arguments as an array of
				// pointers, even for a single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr_set_indexMap_Public_set_Void_Func_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// The chained pointer constructor first allocates a bare native object. Only then can the
		/// native constructor be invoked on it, with a and b as its two arguments.
		/// </summary>
		public unsafe MappedArray(Il2CppArrayBase<T> a, Il2CppSystem.Func<int, int> b) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Slots follow the native parameter order, so slot 0 is the array and slot 1 is the
			// delegate. Swapping them would hand the native constructor arguments of the wrong
			// types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Func_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native getter returns its int boxed. The pointer is unboxed and dereferenced to read
		/// it, so Length reflects whatever the native getter computes rather than the Count field
		/// read directly.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same boxed-result handling as Length, unboxed here as a bool.
		/// </summary>
		public unsafe bool IsReadOnly
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Nothing is cached in this wrapper, so later reads of Storage or Count see whatever the
		/// native Clear changed.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps the native enumerator from Il2CppObjectPool as an IEnumerator&lt;T&gt;, or returns
		/// null when the native call yields a zero pointer.
		/// </summary>
		public unsafe IEnumerator<T> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			IEnumerator<T> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator<T>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs once per closed T, before first use of the type. It takes the open MappedArray`1
		/// class, closes it over T's native class through MakeGenericType, and stores the resulting
		/// class pointer. This only works once Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr
		/// holds T's native class.
		/// </summary>
		static MappedArray()
		{
			Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "MappedArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization has to run before the field and method handles below
			// are resolved and before any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr);
			// Field handles are found by their exact native field names. Storage, Count and Mapper
			// read the wrong memory, or fail, if these strings do not match the native class.
			MappedArray<T>.NativeFieldInfoPtr_Storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, "XrFDPtClnAEevQfKRILvhbpHbBJHb");
			MappedArray<T>.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, "hygjCZhDigLHNTsPRaceOoiivRrP");
			MappedArray<T>.NativeFieldInfoPtr_Mapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, "LBYSIqbGRRJNOBPuGcQrgjEUKtUaA");
			// Method handles are resolved from the numbers given against this closed class
			// pointer. A handle is valid only for the T it was resolved with.
			MappedArray<T>.NativeMethodInfoPtr_get_indexMap_Public_get_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676546);
			MappedArray<T>.NativeMethodInfoPtr_set_indexMap_Public_set_Void_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676547);
			MappedArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676548);
			MappedArray<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676549);
			MappedArray<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676550);
			MappedArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676551);
			MappedArray<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676553);
			MappedArray<T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676554);
			MappedArray<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676555);
			MappedArray<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676556);
			MappedArray<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676557);
			MappedArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676558);
			MappedArray<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676559);
			MappedArray<T>.NativeMethodInfoPtr_MapIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, 100676577);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor also ends up here after allocation.
		/// </summary>
		public MappedArray(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the raw array pointer stored in the native field and wraps it as an
		/// array of T. The setter stores through FieldWriteWbarrierStub, so the garbage collector
		/// learns of the new reference.
		/// </summary>
		public unsafe Il2CppArrayBase<T> Storage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.NativeFieldInfoPtr_Storage);
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.NativeFieldInfoPtr_Storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written in place at the field offset. No write barrier is needed
		/// because the field holds no reference.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.NativeFieldInfoPtr_Count);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Same null handling as indexMap, but it reads the native field directly instead of
		/// calling a native getter. The setter uses the write barrier, like Storage.
		/// </summary>
		public unsafe Il2CppSystem.Func<int, int> Mapper
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.NativeFieldInfoPtr_Mapper);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Func<int, int> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.NativeFieldInfoPtr_Mapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every handle from here down is zero until the static constructor has filled it in.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_Storage;

		private static IntPtr NativeFieldInfoPtr_Count;

		private static IntPtr NativeFieldInfoPtr_Mapper;

		private static IntPtr NativeMethodInfoPtr_get_indexMap_Public_get_Func_2_Int32_Int32_0;

		private static IntPtr NativeMethodInfoPtr_set_indexMap_Public_set_Void_Func_2_Int32_Int32_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Func_2_Int32_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

		private static IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

		private static IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

		private static IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		private static IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

		private static IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

		private static IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

		private static IntPtr NativeMethodInfoPtr_MapIndex_Private_Int32_Int32_0;

		/// <summary>
		/// A proxy for a native value type that it holds in boxed form. Method calls pass
		/// il2cpp_object_unbox(this) so native code receives the struct's data. Field properties
		/// instead add offsets to the boxed pointer itself.
		/// </summary>
		[Serializable]
		public sealed class Enumerator2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Finds the nested type under the outer MappedArray&lt;T&gt; native class pointer, so
			/// that pointer must already be set. It then closes the type over T in the same way the
			/// outer class does.
			/// </summary>
			static Enumerator2()
			{
				Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappedArray<T>>.NativeClassPtr, "gUlxEUztHAOFURkVbZdpbrBcOYiq"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr);
				// These four fields are looked up by readable names, unlike the outer class's
				// fields, and the properties below depend on those names matching.
				MappedArray<T>.Enumerator2.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, "array");
				MappedArray<T>.Enumerator2.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, "index");
				MappedArray<T>.Enumerator2.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, "version");
				MappedArray<T>.Enumerator2.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, "current");
				MappedArray<T>.Enumerator2.NativeMethodInfoPtr__ctor_Public_Void_MappedArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, 100676578);
				MappedArray<T>.Enumerator2.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, 100676579);
				MappedArray<T>.Enumerator2.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, 100676580);
				MappedArray<T>.Enumerator2.NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, 100676581);
				MappedArray<T>.Enumerator2.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr, 100676582);
			}

			public Enumerator2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance without running any native constructor, so its
			/// fields keep whatever il2cpp_object_new gives them.
			/// </summary>
			public Enumerator2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Allocates the boxed instance, then runs the native constructor on its unboxed data
			/// with a as the array to walk.
			/// </summary>
			public unsafe Enumerator2(MappedArray<T> a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappedArray<T>.Enumerator2>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The unboxed pointer is passed as the instance, because native methods of a value
				// type work on its data rather than on the box.
				IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.Enumerator2.NativeMethodInfoPtr__ctor_Public_Void_MappedArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.Enumerator2.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator and returns its boxed bool result after unboxing. As
			/// with the other calls, it works on the struct data inside this box.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.Enumerator2.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Calls a private native method directly, with the same unboxing of its bool result as
			/// MoveNext.
			/// </summary>
			public unsafe bool MoveNextRare()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.Enumerator2.NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Current calls the native getter, whose result arrives as an object pointer. The
			/// lowercase current further down reads the field's storage in place, which is why the
			/// two pass opposite flags to PointerToValueGeneric.
			/// </summary>
			public unsafe T Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MappedArray<T>.Enumerator2.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
				}
			}

			/// <summary>
			/// A reference field: a read returns null for a zero pointer, and a write goes through
			/// the write barrier so the garbage collector tracks the new array.
			/// </summary>
			public unsafe MappedArray<T> array
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_array);
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					MappedArray<T> result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MappedArray<T>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field written in place at the boxed offset, with no barrier needed.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_index);
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_index)) = value;
				}
			}

			public unsafe int version
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_version);
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_version)) = value;
				}
			}

			/// <summary>
			/// Read-only here. It hands PointerToValueGeneric the field's address rather than an
			/// object pointer, which the flag pair marks.
			/// </summary>
			public unsafe T current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappedArray<T>.Enumerator2.NativeFieldInfoPtr_current);
					return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
				}
			}

			/// <summary>
			/// Set by Enumerator2's static constructor, and zero until it has run.
			/// </summary>
			private static IntPtr NativeFieldInfoPtr_array;

			private static IntPtr NativeFieldInfoPtr_index;

			private static IntPtr NativeFieldInfoPtr_version;

			private static IntPtr NativeFieldInfoPtr_current;

			private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_MappedArray_1_T_0;

			private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static IntPtr NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0;

			private static IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
		}
	}
}
