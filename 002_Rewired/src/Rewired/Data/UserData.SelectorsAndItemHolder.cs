/*
 * Wrappers that let managed code read, write and call into native IL2CPP objects nested under
 * UserData. Each static constructor first resolves its native class pointer from the parent's
 * nested type (for generic wrappers, closed over T0's native type), runs the native class
 * initializer, and then caches field and method handles that every later member depends on.
 * Properties find a field by adding its native offset to the object's address and reading or
 * writing there directly; reference writes go through a write barrier. Methods and constructors
 * pass raw argument pointers to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class InteropWrappers : Il2CppSystem.Object
	{
		public sealed partial class Slot : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the 32-bit int stored at the object's native address plus the field
			/// offset; nothing checks the value's range.
			/// </summary>
			public unsafe int Score
			{
				get
				{
					// The wrapper must hold a live native pointer, since the offset is added to
					// that address.
					IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScoreFieldInfo));
					return *(int*)value;
				}
				set
				{
					// A plain store is enough here, because an int holds no object reference for
					// the native collector to track.
					IntPtr value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScoreFieldInfo));
					*(int*)value2 = value;
				}
			}

			public unsafe KeyBinding Owner
			{
				get
				{
					IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cHKZNLlsLZDdegrcNIsWjArtlwnm));
					IntPtr value2 = *(IntPtr*)value;
					KeyBinding result;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of wrapping address zero.
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for the native object at this
						// address.
						result = Il2CppObjectPool.Get<KeyBinding>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a reference through the write-barrier stub so the native garbage
					// collector sees the new reference; a null value becomes a zero pointer, which
					// clears the field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cHKZNLlsLZDdegrcNIsWjArtlwnm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The order matters: the class pointer must be resolved before the class is
			/// initialized and before any field or method lookup, because all of them take that
			/// pointer.
			/// </summary>
			static Slot()
			{
				Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "LqoSrynbprfCbWIRgKTYfKaRERafA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
				nativeScoreFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "VutKwddmyMDcKLHtFSjXDLSMqamH");
				NativeFieldInfoPtr_cHKZNLlsLZDdegrcNIsWjArtlwnm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "cHKZNLlsLZDdegrcNIsWjArtlwnm");
				// Method handles are found by metadata token rather than by name, so they depend
				// on the native assembly's token numbering.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100670869);
				isRuleMatchMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100670870);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running its native
			/// constructor; the pointer overload is what the object pool uses.
			/// </summary>
			public Slot(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Generic wrapper over a native class with one type parameter that stores a Func from T0
		/// to int.
		/// </summary>
		public sealed class ValueSelector<T0> : Il2CppSystem.Object where T0 : class
		{
			private static readonly nint NativeFieldInfoPtr_Selector;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe Il2CppSystem.Func<T0, int> Selector
			{
				get
				{
					IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selector));
					IntPtr value2 = *(IntPtr*)value;
					Il2CppSystem.Func<T0, int> result;
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<T0, int>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an uninitialized native object, then runs its native parameterless
			/// constructor on it; the invoke result is ignored, and a non-zero exceptionPtr is
			/// raised as a managed exception.
			/// </summary>
			public unsafe ValueSelector()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueSelector<T0>>.NativeClassPtr))
			{
				nint exceptionPtr = default(nint);
				nint* args = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			static ValueSelector()
			{
				// Builds the closed generic class: the open nested type, whose name ends in `1 to
				// mark one type parameter, becomes a Type, is closed over T0's native Type through
				// MakeGenericType, and its type handle gives the class pointer. This needs T0's
				// native class pointer to be registered first, or the closed type cannot be
				// formed.
				Il2CppClassPointerStore<ValueSelector<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "QVfLCylxWKMrYpCkJNyRtylWCuuN`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueSelector<T0>>.NativeClassPtr);
				NativeFieldInfoPtr_Selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueSelector<T0>>.NativeClassPtr, "HfVxzLJGtPEvakNpwASnRdXSHkfQ");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSelector<T0>>.NativeClassPtr, 100670871);
			}

			public ValueSelector(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Generic wrapper over a native class with one type parameter that holds a T0 value and a
		/// ValueSelector of the same T0, and exposes a native Matches call.
		/// </summary>
		public sealed class ItemHolder<T0> : Il2CppSystem.Object where T0 : class
		{
			private static readonly nint nativePayloadFieldInfo;

			private static readonly nint NativeFieldInfoPtr_Source;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0;

			/// <summary>
			/// Read-only here; with isFieldPointer true the helper reads the object reference
			/// stored at the field's address, and T0 is limited to reference types.
			/// </summary>
			public unsafe T0 Payload
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePayloadFieldInfo));
					return IL2CPP.PointerToValueGeneric<T0>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			public unsafe ValueSelector<T0> Source
			{
				get
				{
					IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
					IntPtr value2 = *(IntPtr*)value;
					ValueSelector<T0> result;
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ValueSelector<T0>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same two-step creation as ValueSelector: allocate the native object, then invoke its
			/// native constructor and rethrow any native exception.
			/// </summary>
			public unsafe ItemHolder()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr))
			{
				nint exceptionPtr = default(nint);
				nint* args = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			public unsafe bool Matches(MapItem item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				// One argument slot holds the item's native pointer; a null item is passed as zero
				// and is not rejected on the managed side.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns the bool boxed as a native object, so the result
				// is unboxed and read through the payload pointer.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static ItemHolder()
			{
				// Closes the open nested generic over T0 the same way ValueSelector does, so a
				// separate native class pointer and set of handles is cached for each T0.
				Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "glVwczTsCWGfBWVOklDfmSfTLQor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr);
				nativePayloadFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr, "eHNJYtzMcJrmFwWwmKMKZsoXkKbG");
				NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr, "GJBDdnulfPndeQUskRnDUjOIIXWO");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr, 100670872);
				NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolder<T0>>.NativeClassPtr, 100670873);
			}

			public ItemHolder(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The static field initializer resolves, once for each closed T0, a native method
		/// instantiated over T0: the generic method definition becomes a reflection MethodInfo, is
		/// closed with MakeGenericMethod, and is turned back into a native method pointer.
		/// </summary>
		internal sealed class PrimaryMethodPointer<T0>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeFirstHelperPtr, Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same resolution as the primary holder, but starting from the second generic method
		/// definition; each T0 gets its own cached Pointer because static fields are separate for
		/// every generic instantiation.
		/// </summary>
		internal sealed class SecondaryMethodPointer<T0>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeSecondHelperPtr, Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}
	}

	[System.Serializable]
	public sealed partial class DelegateCache : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__199_0;

		private static readonly nint NativeFieldInfoPtr___9__217_0;

		private static readonly nint NativeFieldInfoPtr___9__233_0;

		private static readonly nint NativeFieldInfoPtr___9__249_0;

		private static readonly nint NativeFieldInfoPtr___9__265_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_gJuqXtAKiUHbJHJHFgAfJciGOLVS_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_hcKsJzQdzYTyEWlZaMEqDZXOqcle_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WZIahKGiHiDhDtEwillITpfDkRVl_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_NmdkEGzgUVNdFsjHmYpjsffhQhGH_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_spFmCnYTlRsoCVxmGxgOFsRqTKdM_Internal_Void_List_1_Mapping_Int32_0;

		/// <summary>
		/// Creates a new native instance by allocating it and then invoking the native
		/// parameterless constructor; a native exception surfaces as a managed one.
		/// </summary>
		public unsafe DelegateCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
		{
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
