/*
 * Wraps a native IL2CPP object that walks controller maps and exposes each of its stored fields as
 * a property that reads or writes the native object's memory directly. The static constructor
 * finds the native class as a nested type of MapHelper, runs its class initializer, and caches a
 * handle for each backing field and two method handles. Each property adds its field's offset to
 * the object's native address. Integer and ControllerType fields are read and written in place.
 * Reference fields are wrapped through the object pool on read and stored through a write-barrier
 * stub on write. MapIterator4.MoveNext forwards to the native method and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class MapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the type is first used. The class pointer has to be stored
					/// first, because the class initializer and every later field and method lookup
					/// take it as their first argument.
					/// </summary>
					static MapEnumerator()
					{
						// The native class is looked up by name inside MapHelper's native class,
						// so MapHelper's class pointer must already be resolved when this runs.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "jpvjLNNKRihgotDhhzRcPpcxxixj");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr);
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						// Unlike its neighbours, this handle is cached under a managed name that
						// differs from the native field name it resolves. ControllerKind reads and
						// writes through it.
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_KUsbePxnxsMwavsxYShIjwGmfADV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "KUsbePxnxsMwavsxYShIjwGmfADV");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "VHhutnBRifNJWYDGBPqHCuaOWuPp");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_DgkOlPmLFKjJIdOhKlVtLvtLAUlEb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "DgkOlPmLFKjJIdOhKlVtLvtLAUlEb");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "HwMwcBUpBsaXFyZvLGDdflTPzDix");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "cMrAkoevxdfacDoLnsFsFgtodjSf");
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "jebsgQRnnKyIMrCrCWuNDXIQhLhT");
						// Both method handles are resolved by metadata token rather than by name.
						// One is the constructor taking an Int32 and the other is MoveNext.
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100668198);
						Player.ControllerHelper.MapHelper.MapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100668200);
					}

					/// <summary>
					/// Attaches a managed wrapper to an already existing native object pointer. No
					/// native object is created or initialized here.
					/// </summary>
					public MapEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe int State
					{
						get
						{
							// The field's address is the object's native address plus the field
							// offset, widened through ulong to long before the add. For example,
							// an object at 0x1000 with a field offset of 0x10 yields the int
							// stored at 0x1010.
							return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd))));
						}
						set
						{
							// The value is written in place with no write barrier, because an int
							// holds no object reference for the collector to track.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Holds the ControllerMap currently produced by the walk, stored as a native
					/// object reference.
					/// </summary>
					public unsafe ControllerMap Current
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf))));
							ControllerMap @object;
							// A zero native pointer comes back as null, so callers never get a
							// wrapper around address zero.
							if (intPtr == IntPtr.Zero)
							{
								@object = null;
							}
							else
							{
								// The pool returns the managed wrapper for this native pointer, so
								// repeated reads of the same object do not each build an unrelated
								// wrapper.
								@object = Il2CppObjectPool.Get<ControllerMap>(intPtr);
							}
							return @object;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The reference is stored through the write-barrier stub so the native
							// garbage collector sees the new reference. Il2CppObjectBaseToPtr,
							// unlike the NotNull variant used for this, accepts a null value.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer field read and written in place, like State.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference to the MapHelper the walk belongs to, handled the same way as
					/// Current: null for a zero pointer, a write barrier on store.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA))));
							Player.ControllerHelper.MapHelper @object;
							if (intPtr == IntPtr.Zero)
							{
								@object = null;
							}
							else
							{
								@object = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
							}
							return @object;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The bytes at the field offset are reinterpreted as ControllerType, so the
					/// native field must have the same size and layout as that enum.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							return *(ControllerType*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_Index))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_Index)));
							*(ControllerType*)intPtr = value;
						}
					}

					/// <summary>
					/// A second ControllerType field with its own handle, separate from
					/// ControllerKind. Setting one does not change the other.
					/// </summary>
					public unsafe ControllerType ControllerKindArgument
					{
						get
						{
							return *(ControllerType*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_KUsbePxnxsMwavsxYShIjwGmfADV))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_KUsbePxnxsMwavsxYShIjwGmfADV)));
							*(ControllerType*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference field holding a ControllerEntry, read through the pool and stored
					/// through the write barrier like the other references.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerEntry Entry
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp))));
							Player.ControllerHelper.ControllerEntry @object;
							if (intPtr == IntPtr.Zero)
							{
								@object = null;
							}
							else
							{
								@object = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(intPtr);
							}
							return @object;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer field read and written in place through its cached offset.
					/// </summary>
					public unsafe int EntryIndex
					{
						get
						{
							return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_DgkOlPmLFKjJIdOhKlVtLvtLAUlEb))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_DgkOlPmLFKjJIdOhKlVtLvtLAUlEb)));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Integer field with the same direct in-place access.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF)));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference field holding an ElementSettings object. Null is returned for a
					/// zero pointer, and a null value may be stored.
					/// </summary>
					public unsafe ElementSettings Settings
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix))));
							ElementSettings @object;
							if (intPtr == IntPtr.Zero)
							{
								@object = null;
							}
							else
							{
								@object = Il2CppObjectPool.Get<ElementSettings>(intPtr);
							}
							return @object;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer field with direct in-place access.
					/// </summary>
					public unsafe int Step
					{
						get
						{
							return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf)));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Integer field with direct in-place access. No range is checked on either get
					/// or set.
					/// </summary>
					public unsafe int Limit
					{
						get
						{
							return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT))));
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapEnumerator.NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT)));
							*(int*)intPtr = value;
						}
					}
				}

				public sealed partial class MapIterator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Advances the native walk by invoking the native MoveNext on this object and
					/// returns its boolean result.
					/// </summary>
					public unsafe bool MoveNext()
					{
						// The return value is discarded. The call only makes sure this wrapper
						// points at a live native object before the invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// The argument array is null because the native MoveNext takes no
						// parameters.
						IntPtr* exc = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MapIterator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
						// The invoke writes any native exception into zero. It is raised here
						// before the result is unboxed, so a failed call never reads a return
						// value.
						Il2CppException.RaiseExceptionIfNecessary(zero);
						// The native invoke returns the bool boxed as an object. Unboxing yields a
						// pointer to the raw value, which is then dereferenced.
						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Cached native field handles, one per backing field. They are filled during
					/// static initialization and turned into byte offsets with
					/// il2cpp_field_get_offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

					private static readonly IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

					private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

					private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

					private static readonly IntPtr NativeFieldInfoPtr_wGBlZAeXywpnLTVAippvBHBjeoet;

					private static readonly IntPtr NativeFieldInfoPtr_VfSIvcbRWJkDHPWNlBkmlVmAhOrnA;

					private static readonly IntPtr NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS;

					private static readonly IntPtr NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

					private static readonly IntPtr NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi;

					private static readonly IntPtr NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb;

					private static readonly IntPtr NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq;

					private static readonly IntPtr NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe;

					private static readonly IntPtr NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb;

					private static readonly IntPtr NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA;

					/// <summary>
					/// Cached native method handles used with il2cpp_runtime_invoke. MoveNext above
					/// reads the second one.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				}
			}
		}
	}
}
