/*
 * Exposes a native generic object, one instance per controller map type T0, to managed code as a
 * wrapper that reads and writes the object's fields directly in native memory. The static
 * constructor resolves the native class for the closed generic type once, then caches a field-info
 * handle for each field and a method handle for three methods. Every property turns its cached
 * field handle into a byte offset and uses it from the wrapped object's base address. Value fields
 * are copied by raw pointer. Reference fields go through the object pool on read and a GC write
 * barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			/// <summary>
			/// Wraps an existing native helper object at the given address. No native object is
			/// allocated here.
			/// </summary>
			public ConflictCheckingHelper(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public sealed partial class ConflictCheckState<T0> : Object where T0 : ControllerMap
			{
				/// <summary>
				/// Runs once per distinct T0. Every property below depends on the handles it
				/// stores, so none can work before it finishes.
				/// </summary>
				static ConflictCheckState()
				{
					// Finds the open nested generic type by its native name under the helper's
					// class. It closes that type over T0's native type and stores the class
					// pointer of the result. This depends on T0's native class pointer already
					// being set in the store, and it must come first because each later lookup
					// reads this pointer.
					Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "BbYEGaFeNWQgTLCWvCyNqvvOLwwCb`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
					// Runs the native class initializer for the closed type before any of its
					// fields are looked up or touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr);
					// Looks up each field handle once by its native name. The getters and setters
					// convert these handles to offsets on every access and do not search by name
					// again.
					NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "RpWPAshhtNyRAOOwEtQvyzhZMTGl");
					NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "UuRTqxDILXoTJYgIhiJkbGLYOtRVA");
					NativeFieldInfoPtr_dKpyExXdUEgykClTklFuhNbjsdSXb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "dKpyExXdUEgykClTklFuhNbjsdSXb");
					NativeFieldInfoPtr_uddCdHbMsCqRnKbLRYtWomnBegjW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "uddCdHbMsCqRnKbLRYtWomnBegjW");
					NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
					NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
					NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
					NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
					NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_NMffiLTHzqUxHGHtSDFItLeHQjBM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "NMffiLTHzqUxHGHtSDFItLeHQjBM");
					NativeFieldInfoPtr_YTKzrzsAvZSLWXLsivcmRDiNtZwm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "YTKzrzsAvZSLWXLsivcmRDiNtZwm");
					NativeFieldInfoPtr_WIxUkBBWNKpbtZkOmCmejhrcMZvDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "WIxUkBBWNKpbtZkOmCmejhrcMZvDb");
					NativeFieldInfoPtr_PQOKvAwHAiekOtXedIfoUEhfDGPY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "PQOKvAwHAiekOtXedIfoUEhfDGPY");
					NativeFieldInfoPtr_usdJKdnarKpHlmaCJULAAJaafvtz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "usdJKdnarKpHlmaCJULAAJaafvtz");
					NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
					// The constructor, MoveNext and ReleaseResources are resolved by metadata
					// token, not by name, and the handles are kept in static fields.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, 100667618);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, 100667620);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState<T0>>.NativeClassPtr, 100667621);
				}

				/// <summary>
				/// The int lives inline in the native object. With a field offset of 16, for
				/// example, both accessors use the four bytes at the object's address plus 16.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// The not-null conversion rejects a wrapper with no native object behind
						// it, so a raw pointer built from null is never dereferenced.
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
					}
				}

				/// <summary>
				/// Struct field. The getter returns a copy, so changing a member of the returned
				/// value has no effect on the native object until the whole struct is assigned back
				/// through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)) = value;
					}
				}

				public unsafe int Priority
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a collection of maps. Reads give null when the native
				/// slot is zero. Otherwise they give the pooled wrapper for that address.
				/// </summary>
				public unsafe ControllerMapCollection<T0> FirstConflict
				{
					get
					{
						// The slot holds a native object pointer, read as a pointer-sized integer.
						nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl));
						ControllerMapCollection<T0> result;
						// A zero slot means no object, so the getter skips the pool and returns
						// null.
						if (!(intPtr == 0))
						{
							result = Il2CppObjectPool.Get<ControllerMapCollection<T0>>(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the write barrier so the native garbage collector
						// sees the new reference. Assigning null writes zero, which the getter
						// maps back to null.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same storage pattern as the field above, on a separate native slot. Reads and
				/// writes of the two fields never affect each other.
				/// </summary>
				public unsafe ControllerMapCollection<T0> LastConflict
				{
					get
					{
						nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA));
						ControllerMapCollection<T0> result;
						if (!(intPtr == 0))
						{
							result = Il2CppObjectPool.Get<ControllerMapCollection<T0>>(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Read-only. There is no setter, so this field can only be changed from the native
				/// side.
				/// </summary>
				public unsafe T0 SourceElement
				{
					get
					{
						// Because the member is generic, the conversion is left to the interop
						// helper. The address passed is the field itself, not a value already read
						// from it, and the result is not treated as a boxed value type.
						return IL2CPP.PointerToValueGeneric<T0>((nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKpyExXdUEgykClTklFuhNbjsdSXb)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// Read the same way as the source element, but from its own field.
				/// </summary>
				public unsafe T0 TargetElement
				{
					get
					{
						return IL2CPP.PointerToValueGeneric<T0>((nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uddCdHbMsCqRnKbLRYtWomnBegjW)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// The four flags below are each a single byte read and written in place with no
				/// barrier, since they hold no references. Setting one never changes another.
				/// </summary>
				public unsafe bool IsResolved
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
					}
				}

				public unsafe bool IsConflicting
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
					}
				}

				public unsafe bool IsReplaced
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab)) = value;
					}
				}

				public unsafe bool IsPending
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl)) = value;
					}
				}

				/// <summary>
				/// Back-reference to a helper object, stored like the collection fields. It uses
				/// the pool on read and the barrier on write, and a null value becomes a zero slot.
				/// </summary>
				public unsafe ConflictCheckingHelper Owner
				{
					get
					{
						nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
						ConflictCheckingHelper result;
						if (!(intPtr == 0))
						{
							result = Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Binds the wrapper to an existing native instance at this address. The static
				/// constructor must already have resolved the class for this T0, which the runtime
				/// ensures before any instance member runs.
				/// </summary>
				public ConflictCheckState(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
