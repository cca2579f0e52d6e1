/*
 * Exposes native IL2CPP objects to managed code. MapHelper and its nested
 * ActionElementMapEnumerator are thin wrappers: their properties read and write fields directly in
 * native memory, and their methods forward calls into the IL2CPP runtime. Each type's static
 * constructor resolves its native class and then the field and method handles that every accessor
 * relies on, so no member works until those lookups have run. Reference properties turn native
 * pointers into pooled managed wrappers and write through the runtime's barrier helper, while int
 * properties are raw reads and writes at the field's offset. MoveNext and Finish run native code
 * and raise any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle of the native field behind Cursor. Its byte offset is asked of the
				/// runtime on every access, so the static constructor must resolve this handle
				/// before the property is used.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Cursor;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;

				private static readonly IntPtr NativeFieldInfoPtr_Remaining;

				private static readonly IntPtr NativeFieldInfoPtr_Parent;

				private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Step;

				private static readonly IntPtr NativeFieldInfoPtr_IsActive;

				private static readonly IntPtr NativeFieldInfoPtr_IsDone;

				private static readonly IntPtr NativeFieldInfoPtr_Depth;

				private static readonly IntPtr NativeFieldInfoPtr_Limit;

				private static readonly IntPtr NativeFieldInfoPtr_Mode;

				private static readonly IntPtr NativeFieldInfoPtr_Offset;

				private static readonly IntPtr LengthFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Sequence;

				private static readonly IntPtr NativeFieldInfoPtr_Slot;

				private static readonly IntPtr NativeFieldInfoPtr_Tag;

				private static readonly IntPtr NativeFieldInfoPtr_Elements;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handle of the native MoveNext, resolved by metadata token in the static
				/// constructor and used for every call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;

				public unsafe int Cursor
				{
					get
					{
						// The field address is the object's native base pointer plus the
						// runtime-reported offset, read as a 4-byte int; for example, base 0x1000
						// with offset 0x18 reads from 0x1018. The NotNull conversion rejects a
						// wrapper that has no native object behind it.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
					}
					// The int is written straight into native memory with no write barrier,
					// because the field holds no object reference.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
					}
				}

				public unsafe ActionElementMap CurrentElement
				{
					get
					{
						// Reads the raw object pointer stored in the field, using the same
						// base-plus-offset addressing as the int properties.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
						// A zero pointer means the native field is null and maps to null;
						// otherwise the object pool supplies a managed wrapper for that native
						// pointer.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference fields go through FieldWriteWbarrierStub so the garbage
						// collector's write barrier sees the new reference. Il2CppObjectBaseToPtr
						// maps a null value to a zero pointer, so assigning null clears the field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Remaining
				{
					get
					{
						// Plain int field, read and written in place like Cursor.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remaining));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remaining)) = value;
					}
				}

				public unsafe MapHelper Parent
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
						// Same null-or-pooled-wrapper mapping as CurrentElement, typed as the
						// owning MapHelper.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapHelper>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the barrier stub for the same reason as CurrentElement;
						// assigning null stores a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe bool MoveNext()
				{
					// Receives any exception thrown by the native method and stays zero on
					// success.
					IntPtr intPtr = default(IntPtr);
					// MoveNext takes no arguments, so the argument array passed to the runtime is
					// a null pointer.
					void* ptr = null;
					// il2cpp_runtime_invoke returns the method's result as a boxed object pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// The exception slot is checked before the result is touched, so a native
					// failure surfaces as a managed exception instead of a bad unbox.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
					// a bool.
					return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
				}

				public unsafe void Finish()
				{
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					// Finish returns nothing, so the invoke result is discarded and only the
					// exception slot is checked.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static ActionElementMapEnumerator()
				{
					// Finds this nested class by name under MapHelper's native class, so
					// MapHelper's class pointer must already be set. Every field and method lookup
					// below depends on the pointer stored here.
					Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "TyoJlNClvUVTmTkSySOEqnSGUOku");
					// Runs the native class's static initialization before any of its fields or
					// methods are touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr);
					// Field handles are looked up by native name; the accessors later ask the
					// runtime for each handle's offset.
					NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
					NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
					NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
					NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
					NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "CzKfPhaRWuffJnyiWVpldLjlOYS");
					NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "kFEbonnqCsxSeJrbESEAeexpTKfi");
					NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "QjtuECTijUAVBdtxEzDlbboNeDKeb");
					LengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "pyQLGGZqNaQgIvoPCvziKBwnbtLq");
					NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "AWvtlPYXlqSqZidTFGNsJieSLjoe");
					NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
					NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
					NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "teAwSmgXqJODRFvQorNEhmGRFLUH");
					// Method handles are looked up by metadata token on the same native class.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668075);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668077);
					NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668078);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; it neither creates nor
				/// initializes a native enumerator.
				/// </summary>
				public ActionElementMapEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Native reference field exposed with the same pattern as the enumerator's reference
			/// properties: a zero pointer reads as null, and writes pass through the barrier stub.
			/// </summary>
			public unsafe ArrayBundle Source
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rmzUgKnkcXzRxgrBflbDpeziOhIr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArrayBundle>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rmzUgKnkcXzRxgrBflbDpeziOhIr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the pooled Player wrapper for the referenced native object, or null when the
			/// field is zero.
			/// </summary>
			public unsafe Player OwnerPlayer
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a Player reference needs the write barrier, so the stub performs the
					// write instead of a raw pointer store.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native ControllerHelper, read and written with the same null mapping
			/// and barrier handling as OwnerPlayer.
			/// </summary>
			public unsafe ControllerHelper HelperController
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native ControllerMapEnabler; assigning null stores a zero pointer,
			/// which later reads back as null.
			/// </summary>
			public unsafe ControllerMapEnabler MapEnabler
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpsGffkEPPCuyvXTFJkseafxpOJhb));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpsGffkEPPCuyvXTFJkseafxpOJhb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native ControllerMapLayoutManager, following the same pooled-wrapper
			/// read and barrier write.
			/// </summary>
			public unsafe ControllerMapLayoutManager LayoutManager
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PepMhenJqcbUUGeSKxXFIMiVkKCdb));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PepMhenJqcbUUGeSKxXFIMiVkKCdb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its runtime offset with no barrier
			/// because it holds no reference.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native MapHelper at the given pointer without calling any native
			/// constructor.
			/// </summary>
			public MapHelper(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
