/*
 * Lets managed code read and write the instance fields of two native runtime classes nested under
 * MapHelper, and call MapContainer's native MoveNext and Dispose. Each property finds its field by
 * asking the runtime for the field's byte offset on every access and adding it to the object's
 * native address. Value-type fields are read and written in place. Reference fields are wrapped
 * through the object pool on read and stored through a write barrier on write. MapContainer's
 * static constructor resolves the class, field and method handles that its members rely on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class MapIterator : Il2CppSystem.Object
			{
				// Properties
				public unsafe int Priority2
				{
					// Reads the 32-bit value straight from native memory at the field's offset;
					// the offset is queried again on each call, not cached here.
					get
					{
						return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority2));
					}
					// Writes in place with no write barrier, which is enough because an int holds
					// no object reference.
					set
					{
						*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority2)) = value;
					}
				}

				public unsafe int Ordinal
				{
					get
					{
						return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal));
					}
					set
					{
						*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal)) = value;
					}
				}

				/// <summary>
				/// This field holds a native enumerator object, so it uses the reference path:
				/// pooled wrapper on read, barrier-guarded store on write.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Bindings
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
						// A zero pointer becomes null; any other pointer is handed to the object
						// pool, which supplies the managed wrapper for that native address.
						return (intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr));
					}
					set
					{
						// The non-null variant is used for the receiver, while the stored value
						// below uses the plain conversion, so assigning null stores a zero pointer
						// and clears the field.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing through the write-barrier helper lets the native garbage
						// collector see the new reference; a raw pointer write would go unnoticed
						// by it.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class MapContainer : Il2CppSystem.Object
			{
				// Constructors
				static MapContainer()
				{
					// The class pointer must be found first, by native nested-type name under
					// MapHelper, because every field and method lookup below takes it as input.
					Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "VaVhxYVNJcboBYAGhmRgNhomczzgA");
					// Initializes the native class before any of its fields are looked up or read,
					// so its static state exists when these wrappers use it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr);
					// Each field is located by its native name; the handle only identifies the
					// field, and the accessors turn it into a byte offset when they run.
					NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
					NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
					NativeFieldInfoPtr_PreviousControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "KUsbePxnxsMwavsxYShIjwGmfADV");
					NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
					NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
					NativeFieldInfoPtr_Selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "VHhutnBRifNJWYDGBPqHCuaOWuPp");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "IryhAvabCSoMqGXdfDsAvyHVCvig");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "trDFvyqCUqsYTNmOvIHIEWeCXLYb");
					NativeFieldInfoPtr_ElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, "cmfgjQsgyQsPxcLTSYBUOPSpbbet");
					// Methods are found by metadata token rather than by name, again against the
					// class pointer resolved above.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, 100668093);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, 100668095);
					NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.MapContainer>.NativeClassPtr, 100668096);
				}

				// Fields
				private static readonly IntPtr NativeFieldInfoPtr_Index2;
				/// <summary>
				/// Each handle is assigned once, in the static constructor, and then passed to
				/// il2cpp_field_get_offset by the matching accessor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;
				private static readonly IntPtr NativeFieldInfoPtr_Capacity;
				private static readonly IntPtr NativeFieldInfoPtr_Offset;
				private static readonly IntPtr NativeFieldInfoPtr_Position;
				private static readonly IntPtr NativeFieldInfoPtr_Parent;
				private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
				private static readonly IntPtr NativeFieldInfoPtr_PreviousControllerKind;
				private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
				private static readonly IntPtr NativeFieldInfoPtr_IsActive;
				private static readonly IntPtr NativeFieldInfoPtr_Selector;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
				private static readonly IntPtr NativeFieldInfoPtr_Count;
				private static readonly IntPtr NativeFieldInfoPtr_ElementMaps;

				// Methods
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				/// <summary>
				/// Handles passed to il2cpp_runtime_invoke; MoveNext and Dispose are both invoked
				/// with no arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

				// Constructors
				public MapContainer(IntPtr pointer) : base(pointer) { }

				// Properties
				public unsafe int Index2
				{
					get
					{
						return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2));
					}
					set
					{
						*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
					}
				}

				/// <summary>
				/// Reference field of type ActionElementMap, handled with the same pooled-read and
				/// barrier-write pattern as the other object fields.
				/// </summary>
				public unsafe ActionElementMap CurrentElement
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
						// Returns null when the native field holds no object, so callers must
						// check before use.
						return (intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Capacity
				{
					get
					{
						return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
					}
					set
					{
						*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
					}
				}

				/// <summary>
				/// Offset, like Capacity and Position, is a plain int on the native object; nothing
				/// in this class ties the three values together.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
					}
					set
					{
						*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
					}
				}

				public unsafe int Position
				{
					get
					{
						return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					}
					set
					{
						*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Refers to a MapHelper instance, so reading it yields a pooled wrapper and
				/// writing it must go through the write barrier.
				/// </summary>
				public unsafe MapHelper Parent
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
						// Same null rule as the other reference fields: a zero pointer comes back
						// as null.
						return (intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<MapHelper>(intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The field bytes are reinterpreted directly as the ControllerType enum, so the
				/// managed enum must have the same underlying size as the native one.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						return *(ControllerType*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
					}
					set
					{
						*(ControllerType*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
					}
				}

				/// <summary>
				/// Stored separately from ControllerKind; nothing in this class copies one value
				/// into the other.
				/// </summary>
				public unsafe ControllerType PreviousControllerKind
				{
					get
					{
						return *(ControllerType*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousControllerKind));
					}
					set
					{
						*(ControllerType*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousControllerKind)) = value;
					}
				}

				/// <summary>
				/// Read and written as a single-byte bool at the field's offset.
				/// </summary>
				public unsafe bool IsDirty
				{
					get
					{
						return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
					}
					set
					{
						*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
					}
				}

				// Methods
				public unsafe bool MoveNext()
				{
					// The runtime sets this to a native exception pointer if the call throws, and
					// leaves it zero on success.
					IntPtr exception = default(IntPtr);
					// A null argument array matches the parameterless native method, and the
					// object's native pointer is passed as the receiver.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// This check must come before unboxing, because the result pointer cannot be
					// relied on when the call failed.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool boxed as a native object, so the value is read
					// from the unboxed payload.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				public unsafe void Dispose()
				{
					IntPtr exception = default(IntPtr);
					// The returned pointer is discarded because the native Dispose returns
					// nothing.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// Turns any native exception into a managed throw, so a failing native Dispose
					// surfaces to the caller.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

		}

	}
	}
}
