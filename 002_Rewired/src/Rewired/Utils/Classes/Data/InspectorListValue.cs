/*
 * Exposes a native runtime object holding a list value to managed code. The static constructor
 * runs first and resolves a native class closed over T, plus one handle for each native field and
 * method. Each member then uses those handles in one of two ways. SourceItems, ItemBuffer and
 * StateFlag read or write memory at the field's offset inside the native object. The other members
 * call native methods through il2cpp_runtime_invoke, rethrow any native exception, and unbox or
 * wrap the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data
{
	/// <summary>
	/// Each closed T gets its own static handles, because the static constructor builds a separate
	/// native generic class for every T.
	/// </summary>
	public sealed class InspectorListValue<T> : global::Il2CppSystem.Object
	{
		public unsafe global::Il2CppSystem.Collections.Generic.IList<T> SourceItems
		{
			[DebuggerStepThrough]
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle, computed again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorListValue<T>.NativeFieldInfoPtr_SourceItems));
				// The field holds a native object reference; a zero pointer is returned as null
				// rather than wrapped.
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				if (ptr != IntPtr.Zero)
				{
					// Il2CppObjectPool turns the native pointer into a managed wrapper of the
					// requested interface type.
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<T>>(ptr);
				}
				return null;
			}
			[DebuggerStepThrough]
			set
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write-barrier helper instead
				// of a plain pointer write, so the garbage collector is told about the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(il2CppPointer, (IntPtr)((byte*)(void*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorListValue<T>.NativeFieldInfoPtr_SourceItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<T> ItemBuffer
		{
			[DebuggerStepThrough]
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorListValue<T>.NativeFieldInfoPtr_ItemBuffer));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(ptr);
				}
				return null;
			}
			[DebuggerStepThrough]
			set
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same pattern as SourceItems, applied to the ItemBuffer field's offset.
				IL2CPP.FieldWriteWbarrierStub(il2CppPointer, (IntPtr)((byte*)(void*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorListValue<T>.NativeFieldInfoPtr_ItemBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool StateFlag
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorListValue<T>.NativeFieldInfoPtr_StateFlag));
				// The bool is read as a single byte at the field offset, matching the U1
				// marshalling on the accessor.
				return *(bool*)(void*)intPtr;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorListValue<T>.NativeFieldInfoPtr_StateFlag));
				*(bool*)(void*)intPtr = value;
			}
		}

		public unsafe bool isSet
		{
			[DebuggerStepThrough]
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IntPtr.Zero;
				// Any native exception lands in intPtr2 rather than propagating, which is why the
				// next step checks it before the result is used.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr_get_isSet_Public_get_Boolean_0, il2CppPointer, (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native method returns its bool boxed; unboxing gives a pointer to the value
				// inside the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.IList<T> value
		{
			[DebuggerStepThrough]
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IntPtr.Zero;
				// Unlike SourceItems, this goes through the native getter, so whatever logic that
				// getter has applies instead of a raw field read.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr_get_value_Public_get_IList_1_T_0, il2CppPointer, (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = ptr;
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<T>>(intPtr3);
				}
				return null;
			}
			[DebuggerStepThrough]
			set
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes arguments as an array of pointers, so the single
				// list argument sits in a one-slot stack buffer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_T_0, il2CppPointer, (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		[DebuggerStepThrough]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetIfChanged(global::Il2CppSystem.Collections.Generic.IList<T> value)
		{
			IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IntPtr.Zero;
			// The native method's bool result, returned boxed, reports whether the value was
			// changed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr_SetIfChanged_Public_Boolean_IList_1_T_0, il2CppPointer, (void**)intPtr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[DebuggerStepThrough]
		public unsafe void Clear()
		{
			IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IntPtr.Zero;
			// The returned pointer is not used because the native method returns nothing.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr_Clear_Public_Void_0, il2CppPointer, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[DebuggerStepThrough]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool AreListsEqual(global::Il2CppSystem.Collections.Generic.IList<T> a, global::Il2CppSystem.Collections.Generic.IList<T> b)
		{
			global::Il2CppSystem.Collections.Generic.IList<T> il2CppObjectBase = a;
			global::Il2CppSystem.Collections.Generic.IList<T> il2CppObjectBase2 = b;
			// The two list pointers go into the argument buffer in parameter order, a first and
			// then b.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2);
			IntPtr intPtr2 = IntPtr.Zero;
			// The native method is static, so IntPtr.Zero is passed as the instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_IList_1_T_IList_1_T_0, IntPtr.Zero, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[DebuggerStepThrough]
		public unsafe InspectorListValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InspectorListValue<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static InspectorListValue()
		{
			// Finds the open generic class by assembly, namespace and name, then closes it over
			// T's native class with MakeGenericType. This needs T's native class pointer to be
			// registered already.
			Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "InspectorListValue`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation before its fields and methods are
			// looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr);
			// Fields are located by their native names as they stand; the method handles below are
			// located by metadata token.
			InspectorListValue<T>.NativeFieldInfoPtr_SourceItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, "ABOGdjpoQCATcAFVlobRVSpCMJhLA");
			InspectorListValue<T>.NativeFieldInfoPtr_ItemBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, "PQkFppgyDYVLfoktHVksOfjGLamR");
			InspectorListValue<T>.NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, "lnHYppipESSUuZRmlkAnxYDjhsyg");
			InspectorListValue<T>.NativeMethodInfoPtr_get_isSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677128);
			InspectorListValue<T>.NativeMethodInfoPtr_get_value_Public_get_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677129);
			InspectorListValue<T>.NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677130);
			InspectorListValue<T>.NativeMethodInfoPtr_SetIfChanged_Public_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677131);
			InspectorListValue<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677132);
			InspectorListValue<T>.NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_IList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677133);
			InspectorListValue<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorListValue<T>>.NativeClassPtr, 100677134);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the parameterless
		/// constructor reaches the base through this overload too.
		/// </summary>
		public InspectorListValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handles are assigned once in the static constructor and shared by every instance of
		/// the same closed T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SourceItems;

		private static readonly IntPtr NativeFieldInfoPtr_ItemBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_StateFlag;

		private static readonly IntPtr NativeMethodInfoPtr_get_isSet_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIfChanged_Public_Boolean_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_IList_1_T_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
