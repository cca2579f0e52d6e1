/*
 * Wraps a native IL2CPP iterator object nested inside MapHelper and exposes its instance fields as
 * managed properties that read and write native memory in place. The static constructor resolves
 * the native class, runs its runtime class initialization, then looks up each field handle by name
 * and three method handles by metadata token; every property accessor depends on those handles
 * being set first. Int and bool properties compute the field address as object pointer plus the
 * runtime field offset and dereference it directly. Object-typed properties convert between native
 * pointers and pooled managed wrappers, map a zero pointer to null and store through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Rewired.Data.Mapping;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class MapIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Nothing is cached on the managed side, so each get returns the current native
				/// value and each set is seen by native code at once.
				/// </summary>
				public unsafe int StepIndex
				{
					get
					{
						// The offset from il2cpp_field_get_offset is counted from the start of the
						// native object, so adding it to the object pointer gives the field's
						// address; for example, an offset of 0x18 on an object at 0x1000 reads the
						// four bytes at 0x1018.
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex));
						return *(int*)(void*)ptr;
					}
					// A plain store is enough here because the field holds an int and no object
					// reference, so the garbage collector has nothing to track.
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex))) = value;
					}
				}

				/// <summary>
				/// Reference-typed field: the native slot holds a pointer to an ActionElementMap,
				/// which is wrapped on read and unwrapped on write.
				/// </summary>
				public unsafe ActionElementMap CurrentElementMap
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap));
						// Reads the raw native pointer stored in the field before deciding how to
						// wrap it.
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						ActionElementMap result;
						// A zero pointer is the native null, so it is returned as a managed null
						// instead of being handed to the object pool.
						if (intPtr == (IntPtr)0)
						{
							result = (ActionElementMap)null;
						}
						else
						{
							// Il2CppObjectPool turns the native pointer into a managed
							// ActionElementMap wrapper, which may be a cached wrapper already made
							// for the same pointer.
							result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
						}
						return result;
					}
					set
					{
						// The object pointer is fetched once and used both as the owner passed to
						// the barrier and as the base for the field address.
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing a reference into a heap object goes through the write barrier so
						// the IL2CPP collector sees the new reference; Il2CppObjectBaseToPtr
						// yields zero for a null value, so assigning null clears the field.
						IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Int field read and written in place with the same offset arithmetic as
				/// StepIndex.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount))) = value;
					}
				}

				/// <summary>
				/// Holds a reference to a MapHelper, the type this iterator is nested in; reads and
				/// writes follow the same null-mapping and barrier rules as CurrentElementMap.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper OwnerHelper
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						Player.ControllerHelper.MapHelper result;
						if (intPtr == (IntPtr)0)
						{
							result = (Player.ControllerHelper.MapHelper)null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Int field accessed in place; the value lives only in native memory.
				/// </summary>
				public unsafe int ProcessedCount
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedCount));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedCount))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place; writes take effect in the native object
				/// immediately.
				/// </summary>
				public unsafe int Cursor
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor))) = value;
					}
				}

				/// <summary>
				/// The bool is read and written as a single byte at the field offset, matching the
				/// one-byte size of a C# bool.
				/// </summary>
				public unsafe bool IsFinished
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinished));
						return *(bool*)(void*)ptr;
					}
					set
					{
						(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinished))) = value;
					}
				}

				/// <summary>
				/// One-byte flag accessed the same way as IsFinished.
				/// </summary>
				public unsafe bool IsStarted
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted));
						return *(bool*)(void*)ptr;
					}
					set
					{
						(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place with the shared offset arithmetic.
				/// </summary>
				public unsafe int CurrentIndex
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place; no range is checked on write.
				/// </summary>
				public unsafe int RetryCount
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount))) = value;
					}
				}

				/// <summary>
				/// Reference to a ControllerEntry; zero maps to null on read, and writes go through
				/// the write barrier.
				/// </summary>
				public unsafe Player.ControllerHelper.ControllerEntry CurrentEntry
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						Player.ControllerHelper.ControllerEntry result;
						if (intPtr == (IntPtr)0)
						{
							result = (Player.ControllerHelper.ControllerEntry)null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Int field accessed in place with the shared offset arithmetic.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place; the name refers to the stored value, not to the
				/// byte offset used to reach it.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
						return *(int*)(void*)ptr;
					}
					set
					{
						(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))) = value;
					}
				}

				/// <summary>
				/// Reference to an ElementSettings object, wrapped from the pool on read and stored
				/// through the barrier on write.
				/// </summary>
				public unsafe ElementSettings CurrentBinding
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBinding));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						ElementSettings result;
						if (intPtr == (IntPtr)0)
						{
							result = (ElementSettings)null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ElementSettings>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBinding)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Native method handles are assigned only by the static constructor from metadata
				/// tokens and are kept for calling the native methods.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Field handles are assigned by the static constructor; each property passes its
				/// handle to il2cpp_field_get_offset on every access, not just once.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_StepIndex;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;

				private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

				private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

				private static readonly IntPtr NativeFieldInfoPtr_ProcessedCount;

				private static readonly IntPtr NativeFieldInfoPtr_Cursor;

				private static readonly IntPtr NativeFieldInfoPtr_IsFinished;

				private static readonly IntPtr NativeFieldInfoPtr_IsStarted;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

				private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

				private static readonly IntPtr NativeFieldInfoPtr_Priority;

				private static readonly IntPtr NativeFieldInfoPtr_Offset;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentBinding;

				private static readonly IntPtr NativeFieldInfoPtr_Priority2;

				private static readonly IntPtr NativeFieldInfoPtr_Ordinal;

				private static readonly IntPtr NativeFieldInfoPtr_Bindings;

				/// <summary>
				/// Runs before any instance or static member of this wrapper is used, so every
				/// handle the properties need is in place by then.
				/// </summary>
				static MapIterator()
				{
					// The nested class is found under MapHelper's native class pointer, so
					// MapHelper's class pointer must already be registered for this lookup to
					// succeed.
					Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MJYUvPzhXCzamDhpeGgJAtFOIgAHA");
					// Runs the native class's static initialization after the class pointer is
					// stored and before any fields or methods are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr);
					// Each field handle is looked up by its native field name on the class
					// resolved above; the lookups do not depend on one another.
					NativeFieldInfoPtr_StepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_ProcessedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
					NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
					NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
					NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
					NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "CzKfPhaRWuffJnyiWVpldLjlOYS");
					NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "kFEbonnqCsxSeJrbESEAeexpTKfi");
					NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "QjtuECTijUAVBdtxEzDlbboNeDKeb");
					NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "pyQLGGZqNaQgIvoPCvziKBwnbtLq");
					NativeFieldInfoPtr_CurrentBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "AWvtlPYXlqSqZidTFGNsJieSLjoe");
					NativeFieldInfoPtr_Priority2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
					NativeFieldInfoPtr_Ordinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
					NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, "teAwSmgXqJODRFvQorNEhmGRFLUH");
					// Methods are resolved by metadata token rather than by name, using the same
					// class pointer as the field lookups.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, 100668084);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, 100668086);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator>.NativeClassPtr, 100668087);
				}

				/// <summary>
				/// Attaches this wrapper to an existing native object at pointer; no native
				/// constructor runs here, including the one whose handle takes an Int32.
				/// </summary>
				public MapIterator(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
