/*
 * Provides managed wrappers over two native runtime classes nested inside MapHelper: MapIterator4
 * and the generic ControllerMapEnumerator. Each static constructor finds the native class, runs
 * its runtime initializer, and caches field and method handles. The properties then read or write
 * native fields in place by adding a field's offset to the object's base address. Reference fields
 * are read back through the object pool, with a zero pointer returned as null, and are written
 * through a write barrier. The runtime runs the static constructor before the first use of a type,
 * so the handles are always set before any property uses them.
 */
using System;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using static Rewired.Data.UserDataStore;
using Rewired.Config;
using Rewired.Platforms;
using UnityEngine;
using Rewired.Internal;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Platforms.PlayStation4;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.UnityToolbag;
using Rewired.Utils.Platforms.PlayStation4;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class MapIterator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before MapIterator4 is first used. It finds the native nested class
				/// under MapHelper's class pointer by its name and publishes it in the class
				/// pointer store, so the interop layer can map native instances to this wrapper. It
				/// then caches the handles that the properties below depend on.
				/// </summary>
				static MapIterator4()
				{
					// The lookup searches only the classes nested in MapHelper's native class, so
					// the name has to match a nested type there and not a top-level one.
					Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "wHSDitfybfFfHXbkqeNwXNamWVTuA");
					IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator4>.NativeClassPtr;
					// The native class must be fully initialized before its fields and methods are
					// queried, so this call has to come before the handle lookups.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Each field handle is looked up by its native field name. Properties do not
					// cache a byte offset; they turn the handle into an offset with
					// il2cpp_field_get_offset on every access.
					NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(classPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_wGBlZAeXywpnLTVAippvBHBjeoet = IL2CPP.GetIl2CppField(classPtr, "wGBlZAeXywpnLTVAippvBHBjeoet");
					NativeFieldInfoPtr_VfSIvcbRWJkDHPWNlBkmlVmAhOrnA = IL2CPP.GetIl2CppField(classPtr, "VfSIvcbRWJkDHPWNlBkmlVmAhOrnA");
					NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS = IL2CPP.GetIl2CppField(classPtr, "CzKfPhaRWuffJnyiWVpldLjlOYS");
					NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(classPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi = IL2CPP.GetIl2CppField(classPtr, "kFEbonnqCsxSeJrbESEAeexpTKfi");
					NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb = IL2CPP.GetIl2CppField(classPtr, "QjtuECTijUAVBdtxEzDlbboNeDKeb");
					NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq = IL2CPP.GetIl2CppField(classPtr, "pyQLGGZqNaQgIvoPCvziKBwnbtLq");
					NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe = IL2CPP.GetIl2CppField(classPtr, "AWvtlPYXlqSqZidTFGNsJieSLjoe");
					NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb = IL2CPP.GetIl2CppField(classPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
					NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA = IL2CPP.GetIl2CppField(classPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
					// These two methods are resolved by metadata token, which names one method
					// exactly. The generic enumerator below instead matches methods by name,
					// return type and parameter types.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668206);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668208);
				}

				/// <summary>
				/// Wraps a native object that already exists; no native constructor runs, so every
				/// field keeps whatever value the native object already holds.
				/// </summary>
				public MapIterator4(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Plain int field that is read and written directly in native memory, with no copy
				/// kept on the managed side.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The address is the object's base pointer plus the field offset. For
						// example, with a base of 0x1000 and an offset of 0x18, the int is read at
						// 0x1018. The NotNull conversion fails if this wrapper has no native
						// object.
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)));
					}
					// A plain int holds no object reference, so a direct store is enough and no
					// write barrier is needed.
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd))) = value;
					}
				}

				/// <summary>
				/// Reference field holding a ControllerMap; the getter returns a managed wrapper
				/// and the setter stores a native pointer.
				/// </summary>
				public unsafe ControllerMap Map
				{
					get
					{
						// Reads the raw native pointer held in the field, not the object it points
						// to.
						IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)));
						// A zero pointer comes back as null. Any other pointer goes to the object
						// pool, which hands back a ControllerMap wrapper for that native object.
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
					}
					set
					{
						// Fetches the base pointer once and uses it for both the owning object and
						// the field address that the barrier call needs.
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write barrier stub so the native garbage
						// collector is told about the new reference. Il2CppObjectBaseToPtr, unlike
						// the NotNull form, accepts null and stores a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field accessed in place, in the same way as Index.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA))) = value;
					}
				}

				/// <summary>
				/// Reference field typed as the enclosing MapHelper; reads and writes follow the
				/// same null, pool and barrier rules as Map.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper Owner
				{
					get
					{
						// The raw pointer is checked against zero before it is wrapped, because
						// the pool is only asked about non-zero pointers.
						IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)));
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr) : null;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field read and written directly; the code gives it no masking or range
				/// checks.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_wGBlZAeXywpnLTVAippvBHBjeoet)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_wGBlZAeXywpnLTVAippvBHBjeoet))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place; the wrapper neither compares nor updates it on its
				/// own.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_VfSIvcbRWJkDHPWNlBkmlVmAhOrnA)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_VfSIvcbRWJkDHPWNlBkmlVmAhOrnA))) = value;
					}
				}

				/// <summary>
				/// Int field read and written directly at its native offset.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS))) = value;
					}
				}

				/// <summary>
				/// Int field; a setter write goes straight to native memory and is seen by native
				/// code at once.
				/// </summary>
				public unsafe int Score
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew))) = value;
					}
				}

				/// <summary>
				/// Reference field typed as ControllerHelper.ControllerEntry; null is read and
				/// written as a zero pointer.
				/// </summary>
				public unsafe Player.ControllerHelper.ControllerEntry Selection
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi)));
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(intPtr) : null;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stored through the barrier like the other reference fields; writing the
						// pointer directly would bypass the collector's tracking.
						IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field accessed in place at its native offset.
				/// </summary>
				public unsafe int Depth
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place; the property name does not refer to the byte offset
				/// that il2cpp_field_get_offset returns.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq))) = value;
					}
				}

				/// <summary>
				/// Reference field typed as ElementSettings, wrapped through the object pool on
				/// read and stored through the write barrier.
				/// </summary>
				public unsafe ElementSettings Entry
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe)));
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ElementSettings>(intPtr) : null;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field. ControllerMapEnumerator caches its own handle for a native field of
				/// the same name, because a field handle belongs to a single class.
				/// </summary>
				public unsafe int Limit
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place; it is the last field whose handle the static
				/// constructor caches.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapIterator4.NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA))) = value;
					}
				}
			}

			public sealed partial class ControllerMapEnumerator<T0> : Il2CppSystem.Object where T0 : ControllerMap
			{
				/// <summary>
				/// C# keeps separate static state for each closed generic type, so this runs once
				/// per T0. Each T0 gets its own native class pointer and its own set of handles.
				/// </summary>
				static ControllerMapEnumerator()
				{
					// Finds the open nested definition, named with `1 for its one type parameter,
					// and turns it into a runtime Type. It closes that type over T0's native type
					// with MakeGenericType and converts the type handle back into a class pointer.
					// This needs T0's class pointer to be already stored.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
					// Initializes the closed class, which has to happen before its fields can be
					// queried.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr);
					// Field handles are looked up against the closed class, not the open
					// definition, so they match the layout for this particular T0.
					NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_wGBlZAeXywpnLTVAippvBHBjeoet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "wGBlZAeXywpnLTVAippvBHBjeoet");
					NativeFieldInfoPtr_VfSIvcbRWJkDHPWNlBkmlVmAhOrnA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "VfSIvcbRWJkDHPWNlBkmlVmAhOrnA");
					NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "VHhutnBRifNJWYDGBPqHCuaOWuPp");
					NativeFieldInfoPtr_TvFjQMfXcjaCvYiuelTwTMAzONWH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "TvFjQMfXcjaCvYiuelTwTMAzONWH");
					NativeFieldInfoPtr_ZEbULkSKbuLYUjClgyLgVROloJvX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "ZEbULkSKbuLYUjClgyLgVROloJvX");
					NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "HwMwcBUpBsaXFyZvLGDdflTPzDix");
					NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "cMrAkoevxdfacDoLnsFsFgtodjSf");
					NativeFieldInfoPtr_aZhOUyltBHQcFGDqdEJVYqFabYpb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "aZhOUyltBHQcFGDqdEJVYqFabYpb");
					NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
					NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
					// Matched by name and signature: a constructor returning Void with one Int32
					// parameter, and MoveNext returning Boolean with no parameters. The false
					// argument marks them as non-generic methods.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, false, "MoveNext", "Boolean");
					// Both of these handles are looked up with the field lookup, under the names
					// shown.
					NativeCurrentGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "NativeCurrentGetter");
					NativeGetEnumeratorPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T0>>.NativeClassPtr, "NativeGetEnumerator");
				}

				/// <summary>
				/// Wraps an existing native enumerator object without calling its native
				/// constructor.
				/// </summary>
				public ControllerMapEnumerator(System.IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Like every handle below, this is set only in the static constructor and is kept
				/// separately for each closed T0.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

				private static readonly IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

				private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

				private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

				private static readonly IntPtr NativeFieldInfoPtr_wGBlZAeXywpnLTVAippvBHBjeoet;

				private static readonly IntPtr NativeFieldInfoPtr_VfSIvcbRWJkDHPWNlBkmlVmAhOrnA;

				private static readonly IntPtr NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp;

				private static readonly IntPtr NativeFieldInfoPtr_TvFjQMfXcjaCvYiuelTwTMAzONWH;

				private static readonly IntPtr NativeFieldInfoPtr_ZEbULkSKbuLYUjClgyLgVROloJvX;

				private static readonly IntPtr NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix;

				private static readonly IntPtr NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf;

				private static readonly IntPtr NativeFieldInfoPtr_aZhOUyltBHQcFGDqdEJVYqFabYpb;

				private static readonly IntPtr NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb;

				private static readonly IntPtr NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA;

				/// <summary>
				/// Cached method pointers, used to call the native constructor and MoveNext for
				/// this closed type.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeCurrentGetterPtr;

				private static readonly IntPtr NativeGetEnumeratorPtr;
			}
		}
	}
}
