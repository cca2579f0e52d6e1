/*
 * Gives managed code access to two native IL2CPP objects nested in ControllerMap: it reads and
 * writes their fields and calls the enumerator's native methods. Each static constructor finds its
 * native class as a nested type of ControllerMap and initializes it. It then caches field-info
 * handles by native field name and, for the enumerator, method handles by token. Every property
 * adds a cached field's offset to the object's native address. Value fields are copied in place
 * there; reference fields are wrapped through the object pool on read and stored through a write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class AssignmentConflictInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native "completedCheck" field, set once in the static constructor;
			/// CompletedCheck adds its offset to the object address.
			/// </summary>
			private static readonly nint completedCheckFieldPtr;

			/// <summary>
			/// Handle for the native "assignment" field, used by the Assignment property.
			/// </summary>
			private static readonly nint assignmentFieldPtr;

			/// <summary>
			/// Field handle behind OwnerMap.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

			/// <summary>
			/// Field handle behind IsAssigned.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

			/// <summary>
			/// Field handle behind IsConflicting.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

			/// <summary>
			/// Field handle behind PendingCheck.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi;

			/// <summary>
			/// Field handle behind ConflictCount.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

			/// <summary>
			/// C# runs this before the type's first use, so every handle is set before any property
			/// reads it. The steps must stay in this order. The nested class is looked up under
			/// ControllerMap's stored class pointer, so that pointer must already be resolved. The
			/// class is also initialized before its fields are queried.
			/// </summary>
			static AssignmentConflictInfo()
			{
				// Stores the nested class pointer under this wrapper type, which the field lookups
				// below and in the properties read back.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "AssignmentConflictInfo");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr);
				// The same native field name is looked up on ActionElementEnumerator too. Each
				// lookup is scoped to its own class pointer, so the two handles refer to different
				// fields with their own offsets.
				NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
				NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
				NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
				NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
				completedCheckFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "completedCheck");
				assignmentFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.AssignmentConflictInfo>.NativeClassPtr, "assignment");
			}

			/// <summary>
			/// Wraps a native object that already exists. No native constructor runs, so the fields
			/// hold whatever the native side has already set.
			/// </summary>
			public AssignmentConflictInfo(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reference field: the stored native pointer is loaded from the object address plus
			/// the field offset. Zero yields null; any other value is handed to the object pool,
			/// which returns a managed ControllerMap wrapper for that pointer.
			/// </summary>
			public unsafe ControllerMap OwnerMap
			{
				get
				{
					// Worked example: with the object at native address A and a field offset of
					// 16, the pointer is read from A + 16.
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ControllerMap result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the value's native pointer through the write-barrier stub rather than
					// with a plain store, so the native garbage collector sees the new reference
					// held by this object.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain bool field, read and written in place at its offset. It holds no object
			/// reference, so no write barrier is needed.
			/// </summary>
			public unsafe bool IsAssigned
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
				}
			}

			/// <summary>
			/// Bool field handled the same way as IsAssigned, at a separate offset.
			/// </summary>
			public unsafe bool IsConflicting
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
				}
			}

			/// <summary>
			/// The dereference copies the whole ElementAssignmentConflictCheck struct out of native
			/// memory. Changing the returned copy leaves the native field untouched; assign the
			/// property to write it back.
			/// </summary>
			public unsafe ElementAssignmentConflictCheck PendingCheck
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi));
					return *(ElementAssignmentConflictCheck*)((void*)intPtr);
				}
				set
				{
					*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi)) = value;
				}
			}

			/// <summary>
			/// Same copy semantics as PendingCheck, but located through the field named
			/// completedCheck.
			/// </summary>
			public unsafe ElementAssignmentConflictCheck CompletedCheck
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.completedCheckFieldPtr));
					return *(ElementAssignmentConflictCheck*)((void*)intPtr);
				}
				set
				{
					*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.completedCheckFieldPtr)) = value;
				}
			}

			/// <summary>
			/// ElementAssignment is copied by value in both directions. The setter overwrites the
			/// field's bytes directly with no barrier, which only works because the managed struct
			/// has the same layout as the native one.
			/// </summary>
			public unsafe ElementAssignment Assignment
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.assignmentFieldPtr));
					return *(ElementAssignment*)((void*)intPtr);
				}
				set
				{
					*(ElementAssignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.assignmentFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place. Nothing here ties it to IsConflicting, so
			/// setting it changes only this field.
			/// </summary>
			public unsafe int ConflictCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.AssignmentConflictInfo.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native iterator nested in ControllerMap under a native name that differs from
		/// this wrapper's name. Its fields are exposed as properties, and MoveNext and Dispose are
		/// forwarded to the native methods.
		/// </summary>
		public sealed class ActionElementEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native MoveNext with no arguments, passed as a null argument array. The
			/// native call returns its bool boxed, and it is unboxed below.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = (IntPtr*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementEnumerator.moveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A native exception comes back through intPtr and is rethrown as a managed
				// exception here. This happens before the unbox, so a failed call never reads the
				// result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwarded to the native Dispose the same way as MoveNext. Its return value is not
			/// read; only a native exception is surfaced.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = (IntPtr*)null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementEnumerator.disposeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the native class under ControllerMap, initializes it, then caches nine
			/// field handles and three method handles. The properties and native calls below depend
			/// on those handles.
			/// </summary>
			static ActionElementEnumerator()
			{
				Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "groDrMDtBMdqyBJtgnJwluHedawrb");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr);
				// The native field names don't match the wrapper property names. Each handle is
				// paired with its property only by the static field it is stored in.
				ControllerMap.ActionElementEnumerator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				ControllerMap.ActionElementEnumerator.currentElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				ControllerMap.ActionElementEnumerator.pendingCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				ControllerMap.ActionElementEnumerator.sourceMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				ControllerMap.ActionElementEnumerator.elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
				ControllerMap.ActionElementEnumerator.currentIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
				ControllerMap.ActionElementEnumerator.hasStartedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
				ControllerMap.ActionElementEnumerator.isReversedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
				ControllerMap.ActionElementEnumerator.elementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
				// Method handles are looked up by metadata token, not by name. They stay valid
				// only while the native assembly keeps the same token numbering.
				ControllerMap.ActionElementEnumerator.ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, 100666541);
				ControllerMap.ActionElementEnumerator.moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, 100666543);
				ControllerMap.ActionElementEnumerator.disposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ActionElementEnumerator>.NativeClassPtr, 100666544);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; no native constructor runs here.
			/// </summary>
			public ActionElementEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state of the native enumerator, read and written in place. This wrapper
			/// gives its values no meaning of its own.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.stateFieldPtr));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.stateFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Reference field handled like OwnerMap: a zero pointer yields null, otherwise a
			/// pooled wrapper is returned. The setter stores through the write barrier.
			/// </summary>
			public unsafe ActionElementMap CurrentElement
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.currentElementFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ActionElementMap result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.currentElementFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset.
			/// </summary>
			public unsafe int PendingCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.pendingCountFieldPtr));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.pendingCountFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Its native field name matches OwnerMap's field name on AssignmentConflictInfo. It is
			/// still read at this class's own offset, because the handle was resolved against this
			/// class.
			/// </summary>
			public unsafe ControllerMap SourceMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.sourceMapFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ControllerMap result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.sourceMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ElementIndex and CurrentIndex live in separate native fields, so setting one leaves
			/// the other unchanged.
			/// </summary>
			public unsafe int ElementIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.elementIndexFieldPtr));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.elementIndexFieldPtr)) = value;
				}
			}

			public unsafe int CurrentIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.currentIndexFieldPtr));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.currentIndexFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Bool field read and written in place.
			/// </summary>
			public unsafe bool HasStarted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.hasStartedFieldPtr));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.hasStartedFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Bool field read and written in place, at its own offset.
			/// </summary>
			public unsafe bool IsReversed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.isReversedFieldPtr));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.isReversedFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Holds a native IEnumerator&lt;ActionElementMap&gt;, wrapped through the object pool
			/// as that interface type. A zero pointer yields null, and the setter stores through
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.elementsFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerMap.ActionElementEnumerator.elementsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field handles below are set only in the static constructor. Each property adds
			/// its handle's offset to the object address.
			/// </summary>
			private static readonly IntPtr stateFieldPtr;

			private static readonly IntPtr currentElementFieldPtr;

			private static readonly IntPtr pendingCountFieldPtr;

			private static readonly IntPtr sourceMapFieldPtr;

			private static readonly IntPtr elementIndexFieldPtr;

			private static readonly IntPtr currentIndexFieldPtr;

			private static readonly IntPtr hasStartedFieldPtr;

			private static readonly IntPtr isReversedFieldPtr;

			private static readonly IntPtr elementsFieldPtr;

			private static readonly IntPtr ctorMethodPtr;

			/// <summary>
			/// Passed to il2cpp_runtime_invoke by MoveNext.
			/// </summary>
			private static readonly IntPtr moveNextMethodPtr;

			/// <summary>
			/// Passed to il2cpp_runtime_invoke by Dispose.
			/// </summary>
			private static readonly IntPtr disposeMethodPtr;
		}
	}
}
