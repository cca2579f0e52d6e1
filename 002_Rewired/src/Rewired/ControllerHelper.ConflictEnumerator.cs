/*
 * Wraps two native IL2CPP classes nested in a conflict-checking helper so managed code can use
 * them: a state object holding map references, flags and a count, and an enumerator whose MoveNext
 * and Dispose run natively. Each static constructor resolves the native class pointer, initializes
 * the class, then caches field and method info pointers. Every property adds a field's runtime
 * offset to the object's native base address and reads or writes the value there, so nothing is
 * cached in the managed wrapper. Reference fields go through the object pool on read and a write
 * barrier on write, while bool and int fields are accessed directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingState2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Opaque IL2CPP field info handles, filled once by the static constructor;
				/// properties turn them into byte offsets with il2cpp_field_get_offset on every
				/// access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtrFirstActionElementMap;

				private static readonly nint NativeFieldInfoPtrTargetElementMap;

				private static readonly nint NativeFieldInfoPtrOwnerHelper;

				private static readonly nint NativeFieldInfoPtrCustomMap;

				private static readonly nint NativeFieldInfoPtrSecondCustomControllerMap;

				private static readonly nint NativeFieldInfoPtrIsResolved;

				private static readonly nint NativeFieldInfoPtrIsIgnored;

				private static readonly nint NativeFieldInfoPtrIsBlocked;

				private static readonly nint NativeFieldInfoPtrIsReplaced;

				private static readonly nint NativeFieldInfoPtrConflictCount;

				private static readonly nint NativeFieldInfoPtrConflicts;

				/// <summary>
				/// The class pointer must be stored before any field lookup, because each
				/// GetIl2CppField call takes it from Il2CppClassPointerStore; class_init runs
				/// before offsets are read.
				/// </summary>
				static ConflictCheckingState2()
				{
					// Finds the native class as a type nested in the ConflictCheckingHelper native
					// class, reading the outer pointer from Il2CppClassPointerStore.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingState2");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr);
					// Each lookup is by field name on the native class, and the returned handle is
					// what the matching property later passes to il2cpp_field_get_offset.
					NativeFieldInfoPtrFirstActionElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrFirstActionElementMap");
					NativeFieldInfoPtrTargetElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrTargetElementMap");
					NativeFieldInfoPtrOwnerHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrOwnerHelper");
					NativeFieldInfoPtrCustomMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrCustomMap");
					NativeFieldInfoPtrSecondCustomControllerMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrSecondCustomControllerMap");
					NativeFieldInfoPtrIsResolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrIsResolved");
					NativeFieldInfoPtrIsIgnored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrIsIgnored");
					NativeFieldInfoPtrIsBlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrIsBlocked");
					NativeFieldInfoPtrIsReplaced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrIsReplaced");
					NativeFieldInfoPtrConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrConflictCount");
					NativeFieldInfoPtrConflicts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2>.NativeClassPtr, "NativeFieldInfoPtrConflicts");
				}

				/// <summary>
				/// Wraps a native object that already exists at the given address and allocates
				/// nothing; the address becomes the base that every property offset is added to.
				/// </summary>
				public ConflictCheckingState2(System.IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reference field read and written in place on the native object, so a change is
				/// seen at once by native code holding the same object.
				/// </summary>
				public unsafe ActionElementMap FirstActionElementMap
				{
					get
					{
						// Field address is base pointer plus offset; for example a base at 0x1000
						// and an offset of 0x18 reads the pointer stored at 0x1018.
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrFirstActionElementMap));
						// The slot holds a raw native object pointer, zero when the field is
						// unset.
						IntPtr value = *(IntPtr*)(void*)fieldPtr;
						ActionElementMap result;
						// A zero pointer maps to a managed null instead of a wrapper around
						// address zero.
						if (!(value == IntPtr.Zero))
						{
							// The object pool turns the native pointer into a managed wrapper of
							// the requested type that refers to that same native object.
							result = Il2CppObjectPool.Get<ActionElementMap>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						// The base pointer is fetched once and used both as the owner object and
						// to compute the slot address for the barrier call.
						IntPtr initialReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writing through the write-barrier stub, not a plain store, lets the
						// IL2CPP garbage collector see the new reference; a null value becomes a
						// zero pointer and clears the field.
						IL2CPP.FieldWriteWbarrierStub(initialReference, (IntPtr)((byte*)(void*)initialReference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrFirstActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as FirstActionElementMap, but the slot is located through
				/// NativeFieldInfoPtrTargetElementMap.
				/// </summary>
				public unsafe ActionElementMap SecondActionElementMap
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrTargetElementMap));
						IntPtr value = *(IntPtr*)(void*)fieldPtr;
						ActionElementMap result;
						if (!(value == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<ActionElementMap>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr initialReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(initialReference, (IntPtr)((byte*)(void*)initialReference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrTargetElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to a ConflictCheckingHelper held by this state, read and written with
				/// the same null-to-zero mapping and write barrier as the other reference fields.
				/// </summary>
				public unsafe ConflictCheckingHelper OwnerHelper
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrOwnerHelper));
						IntPtr value = *(IntPtr*)(void*)fieldPtr;
						ConflictCheckingHelper result;
						if (!(value == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<ConflictCheckingHelper>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr initialReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(initialReference, (IntPtr)((byte*)(void*)initialReference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrOwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// CustomControllerMap reference in its own field; reading it again after a native
				/// write returns a wrapper for the new object because nothing is cached here.
				/// </summary>
				public unsafe CustomControllerMap CustomMap
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrCustomMap));
						IntPtr value = *(IntPtr*)(void*)fieldPtr;
						CustomControllerMap result;
						if (!(value == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<CustomControllerMap>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)(void*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrCustomMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Second CustomControllerMap reference, stored in a field separate from CustomMap.
				/// </summary>
				public unsafe CustomControllerMap SecondCustomControllerMap
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSecondCustomControllerMap));
						IntPtr value = *(IntPtr*)(void*)fieldPtr;
						CustomControllerMap result;
						if (!(value == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<CustomControllerMap>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)(void*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSecondCustomControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Bool fields are plain value slots, so they are read and written directly with no
				/// pool lookup and no write barrier.
				/// </summary>
				public unsafe bool IsResolved
				{
					get
					{
						// The byte at base plus offset is reinterpreted as a C# bool.
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsResolved));
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsResolved)) = value;
					}
				}

				public unsafe bool IsIgnored
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsIgnored));
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsIgnored)) = value;
					}
				}

				public unsafe bool IsBlocked
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsBlocked));
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsBlocked)) = value;
					}
				}

				public unsafe bool IsReplaced
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsReplaced));
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsReplaced)) = value;
					}
				}

				/// <summary>
				/// 32-bit integer read and written in place; the native field is assumed to be
				/// int-sized, matching the int* cast.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrConflictCount));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrConflictCount)) = value;
					}
				}

				/// <summary>
				/// Holds a native enumerator over conflict info; the getter wraps the stored
				/// pointer itself, so advancing the returned enumerator advances the one held in
				/// this state.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrConflicts));
						IntPtr value = *(IntPtr*)(void*)fieldPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (!(value == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr initialReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(initialReference, (IntPtr)((byte*)(void*)initialReference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrConflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field info handles for the enumerator's native fields, resolved by name in the
				/// static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_Current;

				private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

				private static readonly IntPtr NativeFieldInfoPtr_Check;

				private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_IsDone;

				private static readonly IntPtr NativeFieldInfoPtr_HasStarted;

				private static readonly IntPtr NativeFieldInfoPtr_IsCompleted;

				private static readonly IntPtr NativeFieldInfoPtr_IsResolved;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

				private static readonly IntPtr NativeFieldInfoPtr_Conflicts;

				/// <summary>
				/// Method info handles resolved by metadata token; each is passed to
				/// il2cpp_runtime_invoke to call the native method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

				/// <summary>
				/// Advances the native enumerator by invoking its native MoveNext with no arguments
				/// and returns the bool it produced.
				/// </summary>
				public unsafe bool MoveNext()
				{
					// Throws if this wrapper no longer has a native object, before any native call
					// is made.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The exception slot starts at zero and is filled by the runtime if the native
					// method throws; the return value is a boxed object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, null, ref exc);
					// Must run before unboxing: if the call threw, the exception is raised here as
					// a managed exception and the result pointer is never touched.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A bool return comes back boxed, so unbox gives a pointer to its data; a
					// native true yields a boxed Boolean whose byte reads back as true.
					bool num = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					// Keeps this wrapper reachable until the native call has returned, so it
					// cannot be collected while its pointer is still in use.
					GC.KeepAlive(this);
					return num;
				}

				/// <summary>
				/// Runs the native Dispose on the enumerator, with the same exception translation
				/// and lifetime handling as MoveNext.
				/// </summary>
				public unsafe void Dispose()
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The return value is ignored because the native method returns void.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, value, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Order matters: class pointer, then class init, then field lookups by name, then
				/// method lookups by token, all against the same stored class pointer.
				/// </summary>
				static ConflictEnumerator()
				{
					// The nested type is found under ConflictCheckingHelper by its runtime name,
					// and the result is stored so later lookups can use it.
					Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "yxkXCBjhsdGjlFrGqOfOswtCXLxw");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr);
					// Each field handle is cached for offset lookups on instances of this class.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
					NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "ejpVKkYVvFucluBNLhLsNxfggkay");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
					NativeFieldInfoPtr_HasStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
					NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
					NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
					NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
					NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "FrrinBtHtwjQHWNUKhBdvpNvuGOV");
					// Methods are looked up by token rather than by name; the constructor handle
					// is resolved here alongside MoveNext and Dispose.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667609);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667611);
					NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667612);
				}

				/// <summary>
				/// Wraps an existing native enumerator at the given address without running any
				/// native constructor.
				/// </summary>
				public ConflictEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
