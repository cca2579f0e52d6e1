/*
 * Exposes a read-only list that lives in the IL2CPP runtime to managed code by passing each
 * operation on to the native implementation. The static constructor resolves the closed generic
 * class for T and caches field and method handles. Every constructor, method and property then
 * reads those handles, so they must be set before any call. Calls pack their arguments into a
 * stack buffer, run through il2cpp_runtime_invoke, raise any native exception and unbox value
 * results, while Items reads and writes the native field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rewired.Utils.Classes.Data
{
	public sealed class ReadOnlyList<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object for the closed class, then runs the native constructor
		/// that takes an IList&lt;T&gt; on it; allocation alone does not initialize the object.
		/// </summary>
		public unsafe ReadOnlyList(Il2CppSystem.Collections.Generic.IList<T> list) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the call succeeds;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			nint nint = default;
			// One-slot argument array on the stack that the runtime reads as void**, so the slot
			// holds a native object pointer, which is zero when list is null.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = Il2CppObjectBaseToPtr(list);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref nint);
			Il2CppException.RaiseExceptionIfNecessary(nint);
		}

		/// <summary>
		/// Follows the same allocate-then-construct order as the IList overload, but invokes the
		/// native overload that takes another ReadOnlyList&lt;T&gt;.
		/// </summary>
		public unsafe ReadOnlyList(ReadOnlyList<T> list) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr))
		{
			nint nint = default;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = Il2CppObjectBaseToPtr(list);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyList<T>.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyList_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref nint);
			Il2CppException.RaiseExceptionIfNecessary(nint);
		}

		/// <summary>
		/// Hands destination to the native CopyTo, which alone decides what is copied and how
		/// destination changes.
		/// </summary>
		public unsafe void CopyTo(Il2CppSystem.Collections.Generic.IList<T> destination)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint nint = default;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyList<T>.NativeMethodInfoPtr_CopyTo_Public_Void_IList_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref nint);
			Il2CppException.RaiseExceptionIfNecessary(nint);
		}

		/// <summary>
		/// The int comes back boxed from il2cpp_runtime_invoke, so the result is read from the
		/// unboxed payload.
		/// </summary>
		public unsafe int IndexOfObject(Il2CppSystem.Object value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint nint = default;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyList<T>.NativeMethodInfoPtr_IndexOfObject_Private_Virtual_Final_New_Int32_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref nint);
			Il2CppException.RaiseExceptionIfNecessary(nint);
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// The native result is a boxed Boolean, and its payload is read as a managed bool.
		/// </summary>
		public unsafe bool ContainsObject(Il2CppSystem.Object value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint nint = default;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyList<T>.NativeMethodInfoPtr_ContainsObject_Private_Virtual_Final_New_Boolean_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref nint);
			Il2CppException.RaiseExceptionIfNecessary(nint);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running any native
		/// constructor.
		/// </summary>
		public ReadOnlyList(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<T> Items
		{
			get
			{
				// Reads the reference stored at the field's offset inside the native object,
				// without going through any native accessor.
				IntPtr ptr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyList<T>.NativeFieldInfoPtr_Items));
				// A zero pointer means the native field is null, and returning early avoids asking
				// the pool for a wrapper around nothing.
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(ptr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier stub rather than with a plain write so the
				// native garbage collector registers the new reference; a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyList<T>.NativeFieldInfoPtr_Items)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Count
		{
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint nint = default;
				// Count takes no arguments, so null is passed in place of an argument buffer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref nint);
				Il2CppException.RaiseExceptionIfNecessary(nint);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static ReadOnlyList()
		{
			// Builds the closed generic type by taking the open ReadOnlyList`1 from
			// Rewired_Core.dll and applying the native class of T, then stores its class pointer
			// for allocation and lookups.
			Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ReadOnlyList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle is looked up or
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr);
			// The field is looked up by its native name, which differs from the managed property
			// name Items.
			ReadOnlyList<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, "JnGVzZoTBuEUnSSFgOwPgefFkHvP");
			// Method handles are resolved by metadata token within the closed class rather than by
			// name.
			ReadOnlyList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676534);
			ReadOnlyList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676535);
			ReadOnlyList<T>.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676536);
			ReadOnlyList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676537);
			ReadOnlyList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676538);
			ReadOnlyList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676539);
			ReadOnlyList<T>.NativeMethodInfoPtr_CopyTo_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676540);
			ReadOnlyList<T>.NativeMethodInfoPtr_ObjectItem_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676541);
			ReadOnlyList<T>.NativeMethodInfoPtr_IndexOfObject_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676542);
			ReadOnlyList<T>.NativeMethodInfoPtr_ContainsObject_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyList<T>>.NativeClassPtr, 100676543);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjectItem_Private_Virtual_Final_New_get_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfObject_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsObject_Private_Virtual_Final_New_Boolean_Object_0;
	}
}
