/*
 * Exposes the fields of a native IL2CPP conflict-check enumerator object as managed properties, so
 * managed code can read and change its state in place. The static constructor runs first, as C#
 * guarantees before any member is used. It finds the native class as a type nested in
 * ConflictCheckingHelper, initializes that class, and looks up each field by name and three
 * methods by metadata token. Every property then finds its field at the object's native base
 * address plus that field's offset. Int, bool and struct fields are copied straight through a
 * pointer. The two object fields go through the interop object pool on read and a write barrier on
 * write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles filled in by the static constructor; the properties pass them
					/// to il2cpp_field_get_offset on each access to find where their field sits.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

					private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

					private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

					private static readonly nint NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi;

					/// <summary>
					/// Handle for the native field that backs PendingConflictCheck; it is looked up
					/// under a different native name than the property's.
					/// </summary>
					private static readonly nint nativePendingCheckFieldPtr;

					private static readonly nint NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA;

					private static readonly nint NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA;

					private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

					private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

					private static readonly nint NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;

					private static readonly nint NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;

					/// <summary>
					/// Handle for the native field that backs Players3, also looked up under its
					/// own native name.
					/// </summary>
					private static readonly nint nativePlayersFieldPtr;

					private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

					private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

					/// <summary>
					/// Method handles resolved by metadata token rather than by name, so they
					/// depend on the token numbers matching the loaded game assembly.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0;

					static ConflictCheckEnumerator()
					{
						// The class pointer must be resolved before anything else, because every
						// field and method lookup below is made against it.
						Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "XMcTIOBtCezqMrytmKeMHgJrEiiK");
						// Runs the native class initializer before any field handle is taken or
						// used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr);
						// Each lookup is by exact native field name; if a name does not match the
						// loaded assembly, the stored handle will not point at a real field and
						// later offset reads depend on it.
						ConflictCheckEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						ConflictCheckEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						ConflictCheckEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						ConflictCheckEnumerator.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
						// Stored under a readable name while the native lookup string stays as it
						// is in the assembly, so that string must not be edited.
						ConflictCheckEnumerator.nativePendingCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "ejpVKkYVvFucluBNLhLsNxfggkay");
						ConflictCheckEnumerator.NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "vSIIkNrEbymvxegvfdLWgkkAfuElA");
						ConflictCheckEnumerator.NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
						ConflictCheckEnumerator.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
						ConflictCheckEnumerator.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
						ConflictCheckEnumerator.NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
						ConflictCheckEnumerator.NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
						ConflictCheckEnumerator.nativePlayersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "pqYfgBCLfiqOtwKpDGJQdTWixaQJ");
						ConflictCheckEnumerator.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
						ConflictCheckEnumerator.NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
						// Tokens pick specific method definitions inside this class, so they only
						// make sense together with the class pointer resolved above.
						ConflictCheckEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, 100669123);
						ConflictCheckEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, 100669125);
						ConflictCheckEnumerator.NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator>.NativeClassPtr, 100669126);
					}

					/// <summary>
					/// Wraps a native object that already exists at the given address; no native
					/// object is created here.
					/// </summary>
					public ConflictCheckEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Each get or set recomputes the address, so the value always reflects the
					/// native object's current field.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// For example, if the object's base is at address P and the field
							// offset is 16, the int is read from P + 16. The NotNull conversion
							// guards against a wrapper with no native object behind it.
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
						}
					}

					/// <summary>
					/// The getter returns a copy of the struct stored in the native object, so
					/// changing the returned value does not change the object unless it is assigned
					/// back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
							// Reads the struct by raw pointer, so its managed layout has to match
							// the native field for the bytes to come out right.
							return *(ElementAssignmentConflictInfo*)value;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)) = value;
						}
					}

					public unsafe int Position
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
						}
					}

					/// <summary>
					/// Works like Current: struct bytes are copied out on get and overwritten in
					/// place on set.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck ConflictCheck
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi));
							return *(ElementAssignmentConflictCheck*)value;
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi)) = value;
						}
					}

					/// <summary>
					/// Uses the handle resolved from the separately named native field.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck PendingConflictCheck
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.nativePendingCheckFieldPtr));
							return *(ElementAssignmentConflictCheck*)value;
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.nativePendingCheckFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Each bool property reads or writes one byte at its field's offset in the
					/// native object.
					/// </summary>
					public unsafe bool IsConflicting
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA));
							return *(bool*)value;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA)) = value;
						}
					}

					public unsafe bool HasChanges
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA));
							return *(bool*)value;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA)) = value;
						}
					}

					/// <summary>
					/// Same in-place bool access as IsConflicting, against its own field.
					/// </summary>
					public unsafe bool IsComplete
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
							return *(bool*)value;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
						}
					}

					public unsafe bool IsSwapped
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
							return *(bool*)value;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
						}
					}

					public unsafe bool IsFirstPass
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
							return *(bool*)value;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab)) = value;
						}
					}

					public unsafe bool IsCancelled
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
							return *(bool*)value;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl)) = value;
						}
					}

					/// <summary>
					/// Unlike the value-type properties, this field holds a pointer to another
					/// native object, not the data itself.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players3
					{
						get
						{
							// The field stores a native object pointer, so the code dereferences
							// it to get the referenced list's address.
							IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.nativePlayersFieldPtr));
							Il2CppSystem.Collections.Generic.IList<Player> result;
							// A zero pointer means the field holds no list, and the getter returns
							// null instead of wrapping it.
							if ((IntPtr)0 == value)
							{
								result = null;
							}
							else
							{
								// The pool hands back a managed wrapper for the native list at
								// that address.
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(value);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the write-barrier stub so the native
							// garbage collector sees the new reference. Assigning null stores a
							// zero pointer, which the getter then turns back into null.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.nativePlayersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain in-place int access, like State and Position.
					/// </summary>
					public unsafe int PlayerIndex
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
						}
					}

					/// <summary>
					/// Holds a native enumerator object, so reads and writes follow the same
					/// pointer, null and pool rules as Players3.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							// A zero pointer here becomes null below; any other value is wrapped
							// by the pool.
							IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if ((IntPtr)0 == value)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// As in Players3, this reference store goes through the write barrier
							// instead of a raw pointer write.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckEnumerator.NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
