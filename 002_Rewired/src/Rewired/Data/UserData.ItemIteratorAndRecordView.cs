/*
 * Wraps native IL2CPP objects nested inside UserData so managed code can read and write their
 * fields in place and call their native MoveNext and Dispose methods. The wrappers hold only a
 * pointer to an existing native object. The static constructors of ItemIterator and RecordView
 * resolve the nested class, the field handles and the method handles once. Every property then
 * adds a field's runtime offset to the object's address and reads or writes that memory directly.
 * Object-typed fields are turned into wrappers through the object pool on read and stored through
 * a write-barrier stub on write. Native calls go through the runtime invoke path, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper over the nested native class resolved in the static constructor below. It
		/// exposes six int and object fields as properties and forwards MoveNext and Dispose to the
		/// native implementations.
		/// </summary>
		public sealed class ItemIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, filled once by the static constructor. Each property turns its
			/// handle into a byte offset on every access, so none of them is usable before the
			/// class is initialised.
			/// </summary>
			private static readonly IntPtr indexFieldInfo;
			private static readonly IntPtr limitFieldInfo;
			private static readonly IntPtr offsetFieldInfo;
			private static readonly IntPtr ownerFieldInfo;
			private static readonly IntPtr countFieldInfo;
			private static readonly IntPtr totalFieldInfo;
			private static readonly IntPtr sourceFieldInfo;
			/// <summary>
			/// Native method handles, looked up by token against this class in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

			/// <summary>
			/// Calls the native MoveNext on the wrapped object and returns its boolean result.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// Receives the native exception pointer, if any. It starts at zero so that
				// RaiseExceptionIfNecessary only throws when the call actually failed.
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the native method takes no parameters. The
				// boolean comes back as a boxed object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.ItemIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the bool stored inside the box, which is
				// dereferenced to obtain the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native Dispose on the wrapped object. Any exception thrown natively
			/// surfaces here as a managed exception.
			/// </summary>
			public unsafe void Dispose()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UserData.ItemIterator.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object by pointer and allocates nothing natively, so the
			/// pointer must refer to an instance of this nested class.
			/// </summary>
			public ItemIterator(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int Index
			{
				get
				{
					// Field address = object address + field offset. For example, an object at
					// 0x1000 with an offset of 0x18 is read at 0x1018 as a 32-bit int.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.indexFieldInfo));
					return *(int*)((void*)intPtr);
				}
				set
				{
					// Value-type fields are written straight into native memory. No write barrier
					// is needed because no object reference is stored.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.indexFieldInfo));
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int Limit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.limitFieldInfo));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.limitFieldInfo));
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int Offset
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.offsetFieldInfo));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.offsetFieldInfo));
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					// Locates the slot that holds the native pointer to the owning UserData.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.ownerFieldInfo));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					UserData result;
					// A zero pointer means the native field is null, so null is returned instead
					// of a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool returns a managed wrapper for the native pointer.
						result = Il2CppObjectPool.Get<UserData>(intPtr2);
					}
					return result;
				}
				set
				{
					// Reference fields are stored through the write-barrier stub so the native
					// garbage collector sees the new reference. A null value is stored as a zero
					// pointer, which the getter maps back to null.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.ownerFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Count
			{
				get
				{
					// Same offset arithmetic as Index, applied to the count field's handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.countFieldInfo));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.countFieldInfo));
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int Total
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.totalFieldInfo));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.totalFieldInfo));
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Source
			{
				get
				{
					// Reads the native enumerator pointer. It follows the same null and pool rules
					// as Owner.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.sourceFieldInfo));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.IEnumerator<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the enumerator reference through the write barrier, like the Owner
					// setter.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ItemIterator.sourceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before first use of the wrapper. The class pointer must be set first
			/// because every later lookup is made against it.
			/// </summary>
			static ItemIterator()
			{
				// Resolves the nested native class by name under UserData's class pointer, which
				// must already be initialised.
				Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "QbuOXrgpyLFoBSgJGGiErpCcvMuT");
				// Runs the native class's static initialisation before any of its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr);
				// Field handles are looked up by name in this class. A name that is not present
				// leaves that handle unusable for its property.
				UserData.ItemIterator.indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				UserData.ItemIterator.limitFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				UserData.ItemIterator.offsetFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				UserData.ItemIterator.ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				UserData.ItemIterator.countFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "gZRVLTLFvzHLnHzyXnyINHHHdyI");
				UserData.ItemIterator.totalFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "KXJihkDZBXIPMHfHdAlJEhnUfKHq");
				UserData.ItemIterator.sourceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
				// Method handles are looked up by token within this class.
				UserData.ItemIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, 100670937);
				UserData.ItemIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, 100670939);
				UserData.ItemIterator.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ItemIterator>.NativeClassPtr, 100670940);
			}
		}

		public sealed partial class EnumeratorHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// Native enumerator field of EnumeratorHolder. It behaves like ItemIterator.Source,
			/// but its offset comes from EnumeratorHolder's own field handle.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Source
			{
				get
				{
					// Adds the field offset to this object's address to reach the stored
					// enumerator pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.EnumeratorHolder.sourceFieldInfo));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.IEnumerator<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						// A zero pointer is reported as null.
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, and null is written as a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.EnumeratorHolder.sourceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class RecordView : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for RecordView, resolved by its static constructor against
			/// RecordView's own class pointer, so the offsets belong to that class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index2;
			private static readonly IntPtr NativeFieldInfoPtr_Label;
			private static readonly IntPtr NativeFieldInfoPtr_Offset;
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_Level;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Values;
			/// <summary>
			/// Method handles for RecordView, looked up by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

			/// <summary>
			/// 32-bit int field, read and written in place at object address + field offset.
			/// </summary>
			public unsafe int Index2
			{
				get
				{
					// Same pointer-plus-offset read as ItemIterator.Index, but using RecordView's
					// handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordView.NativeFieldInfoPtr_Index2));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordView.NativeFieldInfoPtr_Index2));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// String field holding a native string reference.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordView.NativeFieldInfoPtr_Label));
					// Converts the native string at the field's address into a managed string on
					// every read, so callers get a fresh managed copy each time.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates a native string from the managed value and stores it through the
					// write barrier so the collector tracks the reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordView.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Wraps an existing native RecordView by pointer without creating one.
			/// </summary>
			public RecordView(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same invoke, exception and unbox sequence as ItemIterator.MoveNext, using
			/// RecordView's method handle.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.RecordView.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Forwards to the native Dispose and rethrows any native exception.
			/// </summary>
			public unsafe void Dispose()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UserData.RecordView.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves RecordView's class, its fields and its methods once. The class pointer is
			/// assigned before the field and method lookups that depend on it.
			/// </summary>
			static RecordView()
			{
				Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "QpjfHvofiacrsjlvewAjdNZtpiVF");
				// Initialises the native class before its fields are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr);
				// Each handle is looked up by name in RecordView's class, so it refers to
				// RecordView's field even where a name string matches one used for ItemIterator.
				UserData.RecordView.NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				UserData.RecordView.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				UserData.RecordView.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				UserData.RecordView.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				UserData.RecordView.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "gZRVLTLFvzHLnHzyXnyINHHHdyI");
				UserData.RecordView.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "KXJihkDZBXIPMHfHdAlJEhnUfKHq");
				UserData.RecordView.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
				// Method handles are resolved by token in RecordView's class.
				UserData.RecordView.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, 100670946);
				UserData.RecordView.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, 100670948);
				UserData.RecordView.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.RecordView>.NativeClassPtr, 100670949);
			}
		}
	}
}
