/*
 * Wraps a native IL2CPP object and exposes its fields as properties, plus a small per-type cache
 * for a generic method handle. The static constructor runs once. It finds the nested native class
 * under ControllerMap's class pointer, looks up one handle per field by name, and looks up four
 * method handles by token. Each property then adds that field's runtime offset to the wrapped
 * object's address and reads or writes memory there. Value fields such as ints and bools are
 * copied directly. Reference fields are turned back into managed wrappers on get, and are stored
 * through a write barrier on set. The second nested class resolves a constructed generic method
 * once for each type argument it is used with.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Rewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class ActionMapCursor : Il2CppSystem.Object
		{
			/// <summary>
			/// Each field handle stays zero until the static constructor fills it. The getter and
			/// setter of one property pass it to il2cpp_field_get_offset on every access, so
			/// offsets are never cached on the managed side.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

			private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

			private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

			private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

			private static readonly nint NativeFieldInfoPtr_SPZwWgkugIdIobuRoanvoELOxALn;

			private static readonly nint NativeFieldInfoPtr_wTdwqWPpHJyhbydqsmiTPijdczEBA;

			private static readonly nint NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj;

			private static readonly nint NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse;

			private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

			private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

			private static readonly nint NativeFieldInfoPtr_BufOCdXaSRChsEQKaHxGGCyIsuBFb;

			private static readonly nint NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV;

			/// <summary>
			/// Method handles are found by metadata token instead of by name, so they do not depend
			/// on the names in these identifiers.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_NliQpQwAufCfLWbPmVSuBlrEIiqh_Private_Void_0;

			static ActionMapCursor()
			{
				// The nested class is found by name inside ControllerMap's native class, so
				// ControllerMap's class pointer must already be stored or this lookup has no
				// parent to search.
				Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "FdGsNdymtVInAcKDgvuTIXhcpoHh");
				// Runs the native class initializer before any field handle is taken, so the class
				// is fully set up before instances are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr);
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_SPZwWgkugIdIobuRoanvoELOxALn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "SPZwWgkugIdIobuRoanvoELOxALn");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_wTdwqWPpHJyhbydqsmiTPijdczEBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "wTdwqWPpHJyhbydqsmiTPijdczEBA");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_BufOCdXaSRChsEQKaHxGGCyIsuBFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "BufOCdXaSRChsEQKaHxGGCyIsuBFb");
				ControllerMap.ActionMapCursor.NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, "FrrinBtHtwjQHWNUKhBdvpNvuGOV");
				// The four token values sit next to each other, but only the returned handles are
				// used afterwards.
				ControllerMap.ActionMapCursor.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, 100666560);
				ControllerMap.ActionMapCursor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, 100666562);
				ControllerMap.ActionMapCursor.NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, 100666563);
				ControllerMap.ActionMapCursor.NativeMethodInfoPtr_NliQpQwAufCfLWbPmVSuBlrEIiqh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionMapCursor>.NativeClassPtr, 100666564);
			}

			/// <summary>
			/// Wraps an existing native object at the given address and allocates nothing; every
			/// property below reads through this pointer.
			/// </summary>
			public ActionMapCursor(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int State
			{
				get
				{
					// The field address is the object base plus the runtime offset. For example,
					// an object at 0x1000 with offset 0x10 reads the four bytes at 0x1010.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)));
				}
				// A plain int store needs no write barrier, because the collector tracks no
				// reference in this slot.
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd))) = value;
				}
			}

			public unsafe ActionElementMap CurrentElement
			{
				get
				{
					// The slot holds a raw native pointer, and zero stands for a null reference.
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)));
					ActionElementMap result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// The pool maps a native pointer to a managed wrapper of the requested
						// type instead of always building a new one by hand.
						result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the write barrier stub so the native garbage
					// collector sees the new reference. The value goes through the plain
					// conversion, not the NotNull one used for this object.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Position
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA))) = value;
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as CurrentElement, but the slot holds a ControllerMap
			/// reference.
			/// </summary>
			public unsafe ControllerMap Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)));
					ControllerMap result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerMap>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ElementTarget and Target share an interface type but sit at two separate offsets, so
			/// writing one leaves the other unchanged.
			/// </summary>
			public unsafe IControllerElementTarget ElementTarget
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_SPZwWgkugIdIobuRoanvoELOxALn)));
					IControllerElementTarget result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// The wrapper is requested as an interface type, so the pool produces an
						// IControllerElementTarget view of whatever native object is stored there.
						result = Il2CppObjectPool.Get<IControllerElementTarget>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_SPZwWgkugIdIobuRoanvoELOxALn)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe IControllerElementTarget Target
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_wTdwqWPpHJyhbydqsmiTPijdczEBA)));
					IControllerElementTarget result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IControllerElementTarget>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_wTdwqWPpHJyhbydqsmiTPijdczEBA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ElementIndex and ElementIndexArgument are independent int slots; nothing here keeps
			/// them in step or checks their range.
			/// </summary>
			public unsafe int ElementIndex
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj))) = value;
				}
			}

			public unsafe int ElementIndexArgument
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse))) = value;
				}
			}

			/// <summary>
			/// A C# bool read through a pointer takes a single byte at the offset, so that byte
			/// must hold the native bool's value.
			/// </summary>
			public unsafe bool IsActive
			{
				get
				{
					return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)));
				}
				set
				{
					*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe))) = value;
				}
			}

			/// <summary>
			/// Same single-byte layout as IsActive, at its own offset.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)));
				}
				set
				{
					*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV))) = value;
				}
			}

			/// <summary>
			/// Reference slot holding a TempListPool.TList of ActionElementMap, read and written
			/// like the other reference properties.
			/// </summary>
			public unsafe Rewired.Utils.TempListPool.TList<ActionElementMap> PooledElements
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_BufOCdXaSRChsEQKaHxGGCyIsuBFb)));
					Rewired.Utils.TempListPool.TList<ActionElementMap> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Utils.TempListPool.TList<ActionElementMap>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_BufOCdXaSRChsEQKaHxGGCyIsuBFb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only: this field is a struct stored inline in the object, not a pointer to a
			/// separate object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ElementEnumerator
			{
				get
				{
					// The address of the inline struct itself is taken here, not a pointer read
					// from it.
					IntPtr ptr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionMapCursor.NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV))));
					// Boxing copies the struct, so moving the returned enumerator does not change
					// the copy stored in this object. Each call starts from the stored state.
					return new Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// A separate static class exists for each T, so each type argument gets its own cached
		/// Pointer, and its static constructor runs once for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ToControllerTemplateMap_Public_ControllerTemplateMap_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ToControllerTemplateMap_Public_ControllerTemplateMap_0()
			{
				// Turns the open method handle into a reflection MethodInfo and closes it over T's
				// runtime type with MakeGenericMethod. It then converts the result back to a
				// native method handle. This needs Il2CppClassPointerStore<T> to hold a valid
				// class pointer for T.
				IntPtr value = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMap.NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_0, Il2CppClassPointerStore<ControllerMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
				// Cached so later calls with the same T reuse the handle without repeating the
				// reflection steps.
				ControllerMap.MethodInfoStoreGeneric_ToControllerTemplateMap_Public_ControllerTemplateMap_0<T>.Pointer = value;
			}
		}
	}
}
