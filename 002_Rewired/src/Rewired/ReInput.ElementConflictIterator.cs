/*
 * Wraps a native IL2CPP conflict-checking helper and a nested iterator object so managed code can
 * reach them. The static constructor resolves the iterator's native class, runs its native class
 * initializer, and looks up field and method handles once. The instance members then work on the
 * native object directly. Properties read or write memory at the object's address plus a field
 * offset. Methods call native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Reference-typed values come back as pooled managed wrappers, or null when the
 * stored pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Wraps an existing native object at the given pointer; no native object is
				/// created here.
				/// </summary>
				public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Backed by a static field of the native helper class, not by any managed storage,
				/// so every read goes back to native memory.
				/// </summary>
				public static unsafe ConflictCheckingHelper Instance
				{
					get
					{
						IntPtr val;
						// Copies the pointer-sized static field value into val; a zero result
						// means the native field holds no object.
						IL2CPP.il2cpp_field_static_get_value(ConflictCheckingHelper.NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)(&val));
						ConflictCheckingHelper result;
						if (val == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Maps the native pointer to a managed ConflictCheckingHelper wrapper
							// from the interop object pool.
							result = Runtime.Il2CppObjectPool.Get<ConflictCheckingHelper>(val);
						}
						return result;
					}
					set
					{
						// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
						// assigning null clears the native static field.
						IL2CPP.il2cpp_field_static_set_value(ConflictCheckingHelper.NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
					}
				}

				public sealed partial class ElementConflictIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles resolved once in the static constructor; each one is passed to
					/// il2cpp_field_get_offset to locate that field inside a given instance.
					/// </summary>
					private static readonly IntPtr stateFieldPtr;
					private static readonly IntPtr currentFieldPtr;
					private static readonly IntPtr threadIdFieldPtr;
					private static readonly IntPtr elementTypeFieldPtr;
					private static readonly IntPtr controllerIndexFieldPtr;
					private static readonly IntPtr elementMapFieldPtr;
					private static readonly IntPtr replacementMapFieldPtr;
					private static readonly IntPtr isCompleteFieldPtr;
					private static readonly IntPtr hasConflictFieldPtr;
					private static readonly IntPtr elementIndexFieldPtr;
					private static readonly IntPtr controllerIdFieldPtr;
					private static readonly IntPtr sourceMapFieldPtr;
					private static readonly IntPtr targetMapFieldPtr;
					private static readonly IntPtr replaceExistingFieldPtr;
					private static readonly IntPtr ignoreConflictsFieldPtr;
					private static readonly IntPtr isFullAxisFieldPtr;
					private static readonly IntPtr isInvertedFieldPtr;
					private static readonly IntPtr playersFieldPtr;
					private static readonly IntPtr actionCategoryIdFieldPtr;
					private static readonly IntPtr conflictsFieldPtr;
					/// <summary>
					/// Method handles resolved by metadata token in the static constructor and used
					/// as the target of il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr ctorMethodPtr;
					private static readonly IntPtr moveNextMethodPtr;
					private static readonly IntPtr releaseIteratorMethodPtr;

					/// <summary>
					/// Invokes the native method on this object with no arguments and returns its
					/// boxed bool result after unboxing it.
					/// </summary>
					public unsafe bool MoveNext()
					{
						// The result is discarded; the call throws first if this wrapper has no
						// native object behind it.
						IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ElementConflictIterator.moveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
						// Rethrows a native exception before the unbox below, so the unbox runs
						// only after the call completed.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
					}
					/// <summary>
					/// Same invoke path as MoveNext, but the native return value is not read.
					/// </summary>
					public unsafe void ReleaseIterator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ElementConflictIterator.releaseIteratorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Runs before any member of this type is used; the class pointer must be set
					/// first because every field and method lookup below takes it.
					/// </summary>
					static ElementConflictIterator()
					{
						// Finds the iterator as a nested type inside the ConflictCheckingHelper
						// native class by its native name, so the outer class pointer must already
						// be available.
						Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "mnQvASwnPDpsQOCyGyFJXFlZfAGP");
						// Runs the native class's static initialization before any field offset or
						// method handle is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr);
						// Each field handle is looked up by its exact native field name within the
						// iterator class.
						ElementConflictIterator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						ElementConflictIterator.currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						ElementConflictIterator.threadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						ElementConflictIterator.elementTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "vLdFayPHSPZjEPkjcylKCjtMVIHv");
						ElementConflictIterator.controllerIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "rvFsFnUnWBeIrfuzaLkgbDNqxMpO");
						ElementConflictIterator.elementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "uLOhCSEvDgEZSdSinJStADYFhbic");
						ElementConflictIterator.replacementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "wZSRhFCbWOtixaksTFwYrKjQmVRq");
						ElementConflictIterator.isCompleteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "vSIIkNrEbymvxegvfdLWgkkAfuElA");
						ElementConflictIterator.hasConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
						ElementConflictIterator.elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
						ElementConflictIterator.controllerIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "IprpYEnLupXnESxCOZDQoqGwLqFj");
						ElementConflictIterator.sourceMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "cPmuXAVNIraLtaZVxEUyKUBNBMdj");
						ElementConflictIterator.targetMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "NxXRskbrnGLCaJHGtJRBglCyDPZhA");
						ElementConflictIterator.replaceExistingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
						ElementConflictIterator.ignoreConflictsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
						ElementConflictIterator.isFullAxisFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
						ElementConflictIterator.isInvertedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
						ElementConflictIterator.playersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "pqYfgBCLfiqOtwKpDGJQdTWixaQJ");
						ElementConflictIterator.actionCategoryIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
						ElementConflictIterator.conflictsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
						// Method handles come from metadata tokens, which must match the loaded
						// native image for the invokes to reach the intended methods.
						ElementConflictIterator.ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, 100669114);
						ElementConflictIterator.moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, 100669116);
						ElementConflictIterator.releaseIteratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementConflictIterator>.NativeClassPtr, 100669117);
					}
					/// <summary>
					/// Same pointer-wrapping constructor as the helper's: it attaches to an
					/// existing native object.
					/// </summary>
					public ElementConflictIterator(IntPtr pointer) : base(pointer)
					{
					}
					/// <summary>
					/// Reads a 4-byte int at the object's address plus the field offset; for
					/// example, with the object at address A and offset 0x10, it reads A+0x10.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// The offset is fetched on every access rather than cached; only the
							// field handle is stored.
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.stateFieldPtr));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.stateFieldPtr)) = value;
						}
					}
					/// <summary>
					/// Returns a by-value copy of the ElementAssignmentConflictInfo struct stored
					/// in the native object, so changing the returned copy leaves the native field
					/// unchanged until it is assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.currentFieldPtr));
							return *(ElementAssignmentConflictInfo*)intPtr;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.currentFieldPtr)) = value;
						}
					}
					/// <summary>
					/// Plain int field read and written at its offset, like State.
					/// </summary>
					public unsafe int ThreadId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.threadIdFieldPtr));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.threadIdFieldPtr)) = value;
						}
					}
					/// <summary>
					/// Int field accessed the same way as State; the value is returned raw with no
					/// conversion.
					/// </summary>
					public unsafe int ElementType
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.elementTypeFieldPtr));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.elementTypeFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Int field accessed the same way as State.
					/// </summary>
					public unsafe int ControllerIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.controllerIndexFieldPtr));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.controllerIndexFieldPtr)) = value;
						}
					}
					/// <summary>
					/// Reference field: the slot holds a native object pointer rather than inline
					/// data.
					/// </summary>
					public unsafe ActionElementMap ElementMap
					{
						get
						{
							nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
							nint intPtr = (nint)((byte*)(nint)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.elementMapFieldPtr));
							IntPtr intPtr2 = *(nint*)intPtr;
							object result;
							// A zero pointer in the slot becomes null instead of a wrapper around
							// an empty address.
							if (intPtr2 == 0)
							{
								result = null;
							}
							else
							{
								result = Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return (ActionElementMap)result;
						}
						set
						{
							nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
							// Goes through FieldWriteWbarrierStub rather than a raw store, so the
							// garbage collector's write barrier records the new reference; a null
							// value stores zero.
							IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.elementMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
						}
					}
					/// <summary>
					/// Same pointer-to-wrapper pattern as ElementMap, applied to a different field
					/// slot.
					/// </summary>
					public unsafe ActionElementMap ReplacementMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.replacementMapFieldPtr));
							// Loads the stored native pointer from the field slot at the object's
							// address plus offset.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							object result;
							if (intPtr2 == (IntPtr)((nint)0))
							{
								result = null;
							}
							else
							{
								result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return (ActionElementMap)result;
						}
						set
						{
							nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
							// As with ElementMap, the write goes through the write-barrier stub,
							// and null stores a zero pointer.
							IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictIterator.replacementMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
						}
					}
				}
			}
		}
	}
}
