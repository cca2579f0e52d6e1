/*
 * Wraps one native instance of the generic map-iterator class closed over T0 so managed code can
 * read and write its fields in place. The static constructor finds the native class by closing the
 * nested generic definition under MapHelper over T0's native type. It then initialises that class
 * and caches field and method handles. It must finish before any property runs, because every
 * accessor uses those handles. Integer properties read or write four bytes at the object address
 * plus the field offset. Reference properties turn a stored pointer into a pooled wrapper, or null
 * for zero, and write through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class MapHelper
		{
			public sealed partial class ControllerMapIterator<T0> : Il2CppSystem.Object where T0 : ControllerMap
			{
				/// <summary>
				/// Runs once per closed T0, so each constructed iterator type gets its own class
				/// pointer and handles. The order matters: the class pointer is stored first, then
				/// the class is initialised, and only then are fields and methods looked up,
				/// because every lookup takes that pointer.
				/// </summary>
				static ControllerMapIterator()
				{
					// Reads MapHelper's native class and finds the nested generic definition by
					// its native name. Turns that into an Il2CppSystem.Type and closes it with a
					// one-element array holding T0's type. Stores the class taken from the
					// resulting type handle. T0's own class pointer has to be registered already
					// for the type argument to be built.
					Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "RclPrEnhUaXSsKIlrDluaLnCFMWo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
					// Initialises the native class, including its static constructor, before its
					// metadata is queried or any instance is wrapped.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr);
					// Field handles are looked up by native name and only the handle is cached;
					// each accessor asks for the byte offset again on every read or write.
					NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "VHhutnBRifNJWYDGBPqHCuaOWuPp");
					NativeFieldInfoPtr_TvFjQMfXcjaCvYiuelTwTMAzONWH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "TvFjQMfXcjaCvYiuelTwTMAzONWH");
					NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
					NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "HwMwcBUpBsaXFyZvLGDdflTPzDix");
					NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "cMrAkoevxdfacDoLnsFsFgtodjSf");
					NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "jebsgQRnnKyIMrCrCWuNDXIQhLhT");
					NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
					NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
					// Methods are found by metadata token rather than by name; going by their
					// names, this handle is the constructor taking one int and the next is
					// MoveNext returning a bool.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, 100668190);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, 100668192);
					// The typed Current getter and GetEnumerator, three and six tokens after the
					// constructor as in MapListAccessor; the wrappers beside the fields call them.
					Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>.currentGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, 100668193);
					Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>.getEnumeratorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapIterator<T0>>.NativeClassPtr, 100668196);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native constructor is called, so
				/// the object must already be built on the IL2CPP side.
				/// </summary>
				public ControllerMapIterator(global::System.IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe int Id
				{
					get
					{
						// Address math: with the object at 0x1000 and a field offset of 0x10, the
						// int at 0x1010 is read.
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
					}
					// Plain four-byte store with no write barrier, which is enough because an int
					// holds no object reference; any value is accepted with no range check.
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
					}
				}

				/// <summary>
				/// Read-only: the field slot address is passed to PointerToValueGeneric, which,
				/// with isFieldPointer set, loads the value stored in that slot and converts it to
				/// T0.
				/// </summary>
				public unsafe T0 Map
				{
					get
					{
						return IL2CPP.PointerToValueGeneric<T0>((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// Same raw four-byte layout as Id; the int is returned or written as is, so any
				/// meaning of its bits lives in the native code that uses it.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
					}
				}

				public unsafe Player.ControllerHelper.MapHelper Parent
				{
					get
					{
						// The field holds a native object pointer; zero comes back as null, and
						// any other value is wrapped through Il2CppObjectPool as a MapHelper.
						IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
						return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(num);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// The store goes through the write-barrier stub instead of a raw pointer
						// write, so the IL2CPP garbage collector records the new reference.
						// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a
						// null value through as a zero pointer, which clears the field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe Player.ControllerHelper.ControllerEntry Layout
				{
					get
					{
						// Same null-or-pooled-wrapper read as Parent, here for a ControllerEntry
						// reference.
						IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp));
						return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(num);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Barrier write as in Parent; assigning null clears the reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe int Tag
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TvFjQMfXcjaCvYiuelTwTMAzONWH));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TvFjQMfXcjaCvYiuelTwTMAzONWH)) = value;
					}
				}

				/// <summary>
				/// Another raw int field with no checks; a write changes the native object at once.
				/// </summary>
				public unsafe int Order
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF)) = value;
					}
				}

				public unsafe ElementSettings Source
				{
					get
					{
						// Reads an ElementSettings reference; a zero slot yields null.
						IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix));
						return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementSettings>(num);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Reference write through the barrier stub, as in Parent.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe int Revision
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf)) = value;
					}
				}

				/// <summary>
				/// Raw int field; this wrapper does not relate it to Length or Capacity.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT)) = value;
					}
				}

				/// <summary>
				/// Raw int field; nothing here keeps it within Capacity, so any written value is
				/// stored unchecked.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb)) = value;
					}
				}

				/// <summary>
				/// Raw int field; a write changes only these four bytes, not any storage whose size
				/// it might describe.
				/// </summary>
				public unsafe int Capacity
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA)) = value;
					}
				}
			}
		}
	}
}
