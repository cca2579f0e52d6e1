/*
 * Wraps a native ConflictEnumerator2 object so managed code can read and write its fields in
 * place. The static constructor resolves the native class and looks up one field handle per
 * backing field by name. Every property then adds that field's offset to the object's base address
 * on each access. Int and bool properties read or write the value at that address directly.
 * JoystickMap, player list and conflict enumerator properties read a stored object pointer and
 * wrap it, and write through a GC write barrier. No state is cached on the managed side, so every
 * read reflects the native object's current contents.
 */
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native fields, one per property below. They are assigned only in
				/// the static constructor and passed to il2cpp_field_get_offset on every access, so
				/// each property depends on its lookup having found a field.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA;

				private static readonly nint NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG;

				private static readonly nint NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj;

				private static readonly nint NativeFieldInfoPtr_kmaKiMEdzxftindoltvbzNNGhHvo;

				private static readonly nint NativeFieldInfoPtr_hdhZvlXdTmxZhsOUoFyHKClabeNC;

				private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

				private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

				private static readonly nint NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;

				private static readonly nint NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;

				/// <summary>
				/// Resolved by the name "playersFieldInfo" and used only by Players5.
				/// </summary>
				private static readonly nint playersFieldInfoPtr;

				private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

				private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

				/// <summary>
				/// Runs before the first use of this type, so every handle below is set before any
				/// property reads or writes through it.
				/// </summary>
				static ConflictEnumerator2()
				{
					// The nested type is found under ConflictCheckingHelper's class pointer, so
					// that parent pointer must already be in its store when this line runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator2");
					// Initializes the native class before any fields are touched, so the native
					// statics and field metadata are ready when the handles are used.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr);
					// Each lookup matches the native field name exactly; the returned handle is
					// the only link between a property and its storage.
					NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
					NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
					NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "IprpYEnLupXnESxCOZDQoqGwLqFj");
					NativeFieldInfoPtr_kmaKiMEdzxftindoltvbzNNGhHvo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "kmaKiMEdzxftindoltvbzNNGhHvo");
					NativeFieldInfoPtr_hdhZvlXdTmxZhsOUoFyHKClabeNC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "hdhZvlXdTmxZhsOUoFyHKClabeNC");
					NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
					NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
					NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
					NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
					playersFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "playersFieldInfo");
					NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
				}

				/// <summary>
				/// Wraps an existing native object at the given address and allocates nothing
				/// native; the wrapper is only as valid as that object.
				/// </summary>
				public ConflictEnumerator2(System.IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Backed by a bool stored inline in the native object, so reads and writes go
				/// straight to memory with no wrapper object.
				/// </summary>
				public unsafe bool HasConflict
				{
					get
					{
						// Base address plus field offset: for an object at 0x1000 and an offset of
						// 0x18, the bool is read from 0x1018. The offset is fetched again on every
						// call.
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA));
						// Reads a single byte as a bool.
						return *(bool*)ptr.ToPointer();
					}
					set
					{
						// Plain stores are enough for value fields, since no object reference is
						// written and the garbage collector needs no notice.
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA));
						*(bool*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Same inline pattern as HasConflict, reading and writing a 4-byte int at its
				/// field offset.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG));
						return *(int*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG));
						*(int*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Same inline int access, using its own field handle.
				/// </summary>
				public unsafe int ControllerId
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj));
						return *(int*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj));
						*(int*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Backed by an object reference, so the field holds a pointer to a native
				/// JoystickMap rather than the map itself.
				/// </summary>
				public unsafe JoystickMap SourceJoystickMap
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kmaKiMEdzxftindoltvbzNNGhHvo));
						// Loads the stored pointer from the field slot.
						IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
						JoystickMap result;
						// A zero pointer means no map is set, and the getter returns null instead
						// of building a wrapper around address zero.
						if (intPtr.Equals(IntPtr.Zero))
						{
							result = null;
						}
						else
						{
							// Gets a managed wrapper for the native pointer from the object pool.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(intPtr);
						}
						return result;
					}
					set
					{
						// The object's base address is taken once and reused both as the owner and
						// to compute the slot address.
						IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier helper so the garbage
						// collector sees the new reference. The value is converted without the
						// NotNull check, so assigning null is accepted.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, new IntPtr((void*)((nint)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kmaKiMEdzxftindoltvbzNNGhHvo))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pointer-and-wrapper pattern as SourceJoystickMap, but backed by its own
				/// field.
				/// </summary>
				public unsafe JoystickMap TargetJoystickMap
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdhZvlXdTmxZhsOUoFyHKClabeNC));
						IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
						JoystickMap result;
						if (intPtr.Equals(IntPtr.Zero))
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, new IntPtr((void*)((nint)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdhZvlXdTmxZhsOUoFyHKClabeNC))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Inline bool, accessed the same way as HasConflict.
				/// </summary>
				public unsafe bool ReplaceExisting
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
						return *(bool*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
						*(bool*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Inline bool at its own field offset.
				/// </summary>
				public unsafe bool IgnoreConflicts
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
						return *(bool*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
						*(bool*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Inline bool at its own field offset.
				/// </summary>
				public unsafe bool IsFullAxis
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
						return *(bool*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
						*(bool*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Inline bool at its own field offset.
				/// </summary>
				public unsafe bool IsInverted
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
						return *(bool*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
						*(bool*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Reference field holding a list of Player objects; its offset comes from
				/// playersFieldInfoPtr.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players5
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(playersFieldInfoPtr));
						IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
						Il2CppSystem.Collections.Generic.IList<Player> result;
						// A zero pointer gives null, so callers must check before iterating.
						if (intPtr.Equals(IntPtr.Zero))
						{
							result = null;
						}
						else
						{
							// Wrapped through the IList interface type, so callers get list access
							// without knowing the concrete native list class.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Goes through the write barrier like the other reference setters; null is
						// accepted.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, new IntPtr((void*)((nint)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(playersFieldInfoPtr))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Inline int at its own field offset.
				/// </summary>
				public unsafe int ActionCategoryId
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
						return *(int*)ptr.ToPointer();
					}
					set
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
						*(int*)ptr.ToPointer() = value;
					}
				}

				/// <summary>
				/// Holds an enumerator object. Every read wraps the same native pointer, so
				/// advancing through one wrapper changes what the others see.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						IntPtr ptr = new IntPtr((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
						IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr.Equals(IntPtr.Zero))
						{
							result = null;
						}
						else
						{
							// The pool wraps the pointer as the generic IEnumerator interface over
							// ElementAssignmentConflictInfo.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Replacing the stored enumerator goes through the write barrier; null is
						// accepted.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, new IntPtr((void*)((nint)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
