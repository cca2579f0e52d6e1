/*
 * Wraps native IL2CPP objects nested in MapHelper so managed code can read and write their fields
 * and call their methods. For MapIterator3, the static constructor finds the native class,
 * initializes it, and stores a handle for each field and method. Each property then turns a field
 * handle into a byte offset and accesses memory at that offset from the object's native address.
 * Reference fields go through Il2CppObjectPool when read and through a write-barrier stub when
 * written. ControllerMapIterator<T0> forwards Current, GetEnumerator and MoveNext to native
 * methods through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class MapIterator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// The language runs this before the type's first use, and every accessor below
				/// depends on the handles it stores.
				/// </summary>
				static MapIterator3()
				{
					// Finds the native class as a nested type of MapHelper's native class, looked
					// up by its name string, so MapHelper's class pointer must already be set.
					Il2CppClassPointerStore<MapIterator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "SakyIhlaYzLsPvzZkVXLVcHKzKZK");
					// Runs native class initialization before any field or method handle is taken
					// from the class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr);
					// Each field handle is found by its native field name, and the properties
					// later turn it into a byte offset with il2cpp_field_get_offset.
					NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "CzKfPhaRWuffJnyiWVpldLjlOYS");
					NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "kFEbonnqCsxSeJrbESEAeexpTKfi");
					NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "QjtuECTijUAVBdtxEzDlbboNeDKeb");
					// Backs the Version property and is kept in a static whose name differs from
					// the other field handles.
					nativeVersionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "pyQLGGZqNaQgIvoPCvziKBwnbtLq");
					NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "AWvtlPYXlqSqZidTFGNsJieSLjoe");
					NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
					NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
					// The constructor and MoveNext handles are found by metadata token, not by
					// name, so each token must match the loaded assembly's metadata.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, 100668182);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIterator3>.NativeClassPtr, 100668184);
				}

				/// <summary>
				/// Reads and writes a 32-bit integer directly at the object address plus the field
				/// offset, with no write barrier because the field holds no object reference.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						// For example, an object at 0x1000 with a field offset of 0x18 reads the
						// four bytes at 0x1018.
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
					}
				}

				/// <summary>
				/// Stores a reference to a ControllerMap: the getter maps the stored native pointer
				/// to a managed wrapper, and the setter stores the wrapper's native pointer.
				/// </summary>
				public unsafe ControllerMap Map
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
						// A zero pointer yields null, and any other pointer yields the pool's
						// wrapper for that native object.
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
					}
					set
					{
						// The base address is used twice: as the owner for the barrier and as the
						// base of the field address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// FieldWriteWbarrierStub records the new reference for the garbage
						// collector, and passing null stores a zero pointer, which clears the
						// field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same direct integer access as Priority, on a different native field.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
					}
				}

				/// <summary>
				/// Holds a MapHelper reference and uses the same pool-and-barrier pattern as Map.
				/// </summary>
				public unsafe MapHelper Parent
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<MapHelper>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain integer field accessed in place, like Priority.
				/// </summary>
				public unsafe int Cursor
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS)) = value;
					}
				}

				/// <summary>
				/// Plain integer field accessed in place, like Priority.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
					}
				}

				/// <summary>
				/// Holds a ControllerEntry reference and reads back as null when the native field
				/// is zero.
				/// </summary>
				public unsafe ControllerEntry Category
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi));
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ControllerEntry>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain integer field accessed in place, like Priority.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb)) = value;
					}
				}

				/// <summary>
				/// Reads and writes the field named by nativeVersionFieldInfoPtr, as a 32-bit
				/// integer.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr)) = value;
					}
				}

				/// <summary>
				/// Holds an ElementMapHelper reference and uses the same pool-and-barrier pattern
				/// as Map.
				/// </summary>
				public unsafe ElementMapHelper Element
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe));
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ElementMapHelper>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain integer field accessed in place, like Priority.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb)) = value;
					}
				}

				/// <summary>
				/// Plain integer field accessed in place, like Priority.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA));
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA)) = value;
					}
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer and does not
				/// create a new native instance.
				/// </summary>
				public MapIterator3(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			public sealed partial class ControllerMapIterator<T0> : Il2CppSystem.Object where T0 : ControllerMap
			{
				/// <summary>
				/// Static native field handles for this generic iterator, one per native field
				/// name, fixed once the type is initialized.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

				private static readonly IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

				private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

				private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

				private static readonly IntPtr NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp;

				private static readonly IntPtr NativeFieldInfoPtr_TvFjQMfXcjaCvYiuelTwTMAzONWH;

				private static readonly IntPtr NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF;

				private static readonly IntPtr NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix;

				private static readonly IntPtr NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf;

				private static readonly IntPtr NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT;

				private static readonly IntPtr NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb;

				private static readonly IntPtr NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA;

				/// <summary>
				/// Method handles for the native constructor and for MoveNext, which MoveNext below
				/// invokes.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle that Current passes to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr currentGetterPtr;

				/// <summary>
				/// Handle that the GetEnumerator wrapper passes to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr getEnumeratorPtr;

				/// <summary>
				/// Current is read-only and fetched from native code on each access, so two reads
				/// between MoveNext calls make two native calls.
				/// </summary>
				public unsafe T0 Current
				{
					get
					{
						IntPtr exc = IntPtr.Zero;
						// Calls the native getter on this object with no arguments; if the call
						// throws, exc receives a pointer to the native exception.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(currentGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// A nonzero exc becomes a managed exception here, before the return
						// pointer is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The runtime returns value types boxed, hence valueTypeWouldBeBoxed: true.
						// Reference types come back as the object pointer itself.
						return IL2CPP.PointerToValueGeneric<T0>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
					}
				}

				/// <summary>
				/// Named after IEnumerable&lt;T&gt;.GetEnumerator; it calls the native method and
				/// wraps the returned enumerator, or returns null for a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T0> System_Collections_Generic_IEnumerable_T__GetEnumerator()
				{
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getEnumeratorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The enumerator is returned as an Il2CppSystem interface wrapper, not as a
					// System.Collections.Generic one, so managed foreach over it needs that
					// interface's members.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T0>>(intPtr) : null;
				}

				/// <summary>
				/// Moves the native iterator forward and returns false once the native code reports
				/// there is nothing further.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IntPtr exc = IntPtr.Zero;
					// The same invoke-then-check sequence as Current, so native exceptions surface
					// as managed ones.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the bool boxed, so il2cpp_object_unbox gives the payload
					// address and dereferencing it reads the value.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
