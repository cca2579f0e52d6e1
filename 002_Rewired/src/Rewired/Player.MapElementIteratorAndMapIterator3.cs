/*
 * Exposes native IL2CPP objects of Rewired's input map iterators as managed properties and a
 * method. Each property of MapElementIterator turns a native field handle into a byte offset with
 * il2cpp_field_get_offset and adds it to the object's native address. It then reads or writes that
 * field in place, so every get and set acts on the native object's memory. Fields holding
 * references are wrapped through Il2CppObjectPool on read and stored through a write-barrier call
 * on write, while int and bool fields are plain pointer loads and stores. MapIterator3.MoveNext
 * passes its work to the native method through il2cpp_runtime_invoke and converts the native
 * result back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class MapElementIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// The getter finds the field offset again on each access and reads the address
					/// as a 4-byte int. The setter stores straight into the same slot, since plain
					/// data needs no write barrier.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							// Il2CppObjectBaseToPtrNotNull gives the native address of this
							// object. Adding the offset from il2cpp_field_get_offset, which counts
							// from the object start with the header included, gives the field's
							// address.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
						}
					}

					public unsafe ActionElementMap ElementMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
							// The slot holds a raw native pointer to the referenced object, not
							// the object's data.
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							// A zero pointer means the native field is null. Returning null here
							// keeps the pool from being asked to wrap an empty address.
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							// Maps the native pointer to a managed ActionElementMap wrapper.
							return Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through FieldWriteWbarrierStub rather than a direct
							// pointer write, so the IL2CPP garbage collector learns of the new
							// reference. Il2CppObjectBaseToPtr turns a null value into a zero
							// pointer, which clears the field.
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Order
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
						}
					}

					/// <summary>
					/// The pool wraps the native pointer as the interface type
					/// IControllerElementTarget. Reads and writes use the same null check and
					/// barrier as ElementMap.
					/// </summary>
					public unsafe IControllerElementTarget Target
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<IControllerElementTarget>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Uses the same storage pattern as Target, but on its own native field with
					/// its own offset.
					/// </summary>
					public unsafe IControllerElementTarget FallbackTarget
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackTarget));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<IControllerElementTarget>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a reference to a MapHelper, the class that encloses this iterator
					/// type. Reads as null when the native field is zero.
					/// </summary>
					public unsafe MapHelper OwnerHelper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<MapHelper>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe bool IsEnabled
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
							// A C# bool takes one byte, so the getter and setter touch exactly one
							// byte at the field offset.
							return *(bool*)((void*)intPtr);
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
						}
					}

					public unsafe bool IsInverted
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
							return *(bool*)((void*)intPtr);
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
						}
					}

					public unsafe bool IsRequired
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired));
							return *(bool*)((void*)intPtr);
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired)) = value;
						}
					}

					public unsafe bool IsActive
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
							return *(bool*)((void*)intPtr);
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
						}
					}

					/// <summary>
					/// Int fields such as Threshold and Count are not checked or clamped here. Any
					/// value written is stored as given.
					/// </summary>
					public unsafe int Threshold
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
						}
					}

					public unsafe int Count
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
						}
					}

					/// <summary>
					/// Holds a ControllerEntry reference, read and written with the same zero check
					/// and write barrier as the other reference fields.
					/// </summary>
					public unsafe ControllerEntry Configuration
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<ControllerEntry>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Sequence
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
						}
					}

					public unsafe int Priority
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
						}
					}

					/// <summary>
					/// The native field is typed as the generic IList interface, so the pool wraps
					/// the pointer as IList of ControllerMap.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Layer
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
						}
					}

					public unsafe int Version
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
						}
					}

					/// <summary>
					/// Holds a TList from TempListPool. This property only reads or replaces the
					/// reference held in the field.
					/// </summary>
					public unsafe Rewired.Utils.TempListPool.TList<ActionElementMap> ElementMapList
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapList));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							if (intPtr2 == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<Rewired.Utils.TempListPool.TList<ActionElementMap>>(intPtr2);
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Get-only, because a List Enumerator is a struct stored inline in the object.
					/// There is no separate pointer to wrap or replace.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ElementMapEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumerator));
							// il2cpp_value_box copies the struct's bytes at the field address into
							// a new boxed object. The returned enumerator is therefore a snapshot,
							// and advancing it leaves the native field unchanged.
							return new Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, intPtr));
						}
					}
				}

				public sealed partial class MapIterator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for the native fields of MapIterator3, kept under their names as
					/// they stand. Passing one to il2cpp_field_get_offset gives that field's byte
					/// offset, as the MapElementIterator properties do.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

					private static readonly IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

					private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

					private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

					private static readonly IntPtr NativeFieldInfoPtr_CzKfPhaRWuffJnyiWVpldLjlOYS;

					private static readonly IntPtr NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

					private static readonly IntPtr NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi;

					private static readonly IntPtr NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb;

					private static readonly IntPtr nativeVersionFieldInfoPtr;

					private static readonly IntPtr NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe;

					private static readonly IntPtr NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb;

					private static readonly IntPtr NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Method handle that MoveNext below uses to reach the native implementation.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Advances the native iterator by running its native MoveNext and returns the
					/// result. All iteration state lives in the native object's fields, not in this
					/// wrapper.
					/// </summary>
					public unsafe bool MoveNext()
					{
						// This first call discards its result. It makes the method fail before the
						// invoke when the wrapper has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// A null argument array is passed because the native MoveNext takes no
						// parameters.
						void* ptr = null;
						// exc receives a native exception object if the call throws and otherwise
						// stays zero.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
						// Rethrows a native exception as a managed one before the returned pointer
						// is read, since no boxed result is meant to be used after a failure.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A value-type result comes back boxed. il2cpp_object_unbox gives the
						// address of its payload, which is read as a one-byte bool.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}
			}
		}
	}
}
