/*
 * Exposes two nested native objects of UserData to managed code: EnumeratorHolder2, whose fields
 * can be read and written and whose native MoveNext and ReleaseNative methods can be called, and
 * ActionEnumerator, whose fields can be read and written. Each property asks the runtime for its
 * field's byte offset, adds it to the object's native address, and reads or writes there directly.
 * Reference-typed fields go through Il2CppObjectPool on read and a write-barrier store on write.
 * Methods run through il2cpp_runtime_invoke and rethrow native exceptions. The static constructor
 * resolves every handle these members use, so it must complete before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class EnumeratorHolder2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an already existing native object at the given address; no native object is
			/// created or initialised here.
			/// </summary>
			public EnumeratorHolder2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native MoveNext with no arguments and returns its boxed boolean result.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr mi = EnumeratorHolder2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				// intPtr is passed as the exception slot, so the runtime can report a native
				// exception through it.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(mi, intPtr2, args, ref intPtr);
				// Must come before the unbox: if the native method threw, obj may not be a valid
				// boxed value, so the exception is turned into a managed throw first.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the box, which is read
				// as a single bool.
				bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				return result;
			}

			/// <summary>
			/// Plain int field, read and written in place with no runtime call other than the
			/// offset lookup.
			/// </summary>
			public unsafe int Remaining
			{
				get
				{
					// The offset is queried on every access; for an object at address A with a
					// field offset of 16, the four bytes at A+16 are read.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Remaining));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Remaining)) = value;
				}
			}

			/// <summary>
			/// Object-reference field holding a native InputAction.
			/// </summary>
			public unsafe InputAction CurrentAction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_CurrentAction));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					InputAction result;
					// A zero pointer in the field maps to null rather than to a wrapper around
					// address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool returns a managed wrapper for the native pointer.
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
				// Stores only the native pointer of the given wrapper.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write-barrier helper instead of a raw pointer
					// write so the garbage collector is told about the new reference;
					// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store zero.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_CurrentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native ReleaseNative with no arguments and discards the return object;
			/// only a native exception is surfaced, as a managed throw.
			/// </summary>
			public unsafe void ReleaseNative()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr mi = EnumeratorHolder2.NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(mi, intPtr2, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Int field read and written at its runtime offset, like Remaining.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Index));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Object-reference field pointing back to a native UserData, with the same null
			/// handling as CurrentAction.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UserData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as CurrentAction; assigning null clears the
					// reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool field accessed as one byte at its offset.
			/// </summary>
			public unsafe bool IsDone
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_IsDone));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_IsDone)) = value;
				}
			}

			/// <summary>
			/// Bool field, handled the same way as IsDone.
			/// </summary>
			public unsafe bool IsActive
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_IsActive));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_IsActive)) = value;
				}
			}

			/// <summary>
			/// Int field read and written at its runtime offset.
			/// </summary>
			public unsafe int Limit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Limit));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Limit)) = value;
				}
			}

			/// <summary>
			/// Int field read and written at its runtime offset.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Offset));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorHolder2.NativeFieldInfoPtr_Offset)) = value;
				}
			}

			/// <summary>
			/// Runs once before first use of any static member, filling in the handles every
			/// property and method above depends on.
			/// </summary>
			static EnumeratorHolder2()
			{
				// The class pointer is found as a nested type inside UserData's native class, so
				// UserData's class pointer must already be resolved; every later lookup uses this
				// result.
				Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "dwMLDmMopZkIrrjcJupJGhvsaaIJ");
				// Initialises the native class so its fields and methods are ready before their
				// handles are fetched and used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr);
				// Each field handle is looked up by its native name; the offsets read by the
				// properties come from these handles.
				EnumeratorHolder2.NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				EnumeratorHolder2.NativeFieldInfoPtr_CurrentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				EnumeratorHolder2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				EnumeratorHolder2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				EnumeratorHolder2.NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "fxjOhjrBWHsINEopknufrGmOtuSD");
				EnumeratorHolder2.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "xsRPSddSdeMkIExWbeCEMJgLGnkFA");
				EnumeratorHolder2.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "IoTBIhvbwXnRqsbSrEmXHPAIBASUA");
				EnumeratorHolder2.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "okDbtDRiheUdgDxuvLcEvpCIrgkJ");
				EnumeratorHolder2.nativeFieldInfoPtrEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
				EnumeratorHolder2.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
				// Method handles are resolved from the class by the numeric tokens passed here,
				// not by name.
				EnumeratorHolder2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, 100670902);
				EnumeratorHolder2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, 100670904);
				EnumeratorHolder2.NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder2>.NativeClassPtr, 100670905);
			}

			/// <summary>
			/// Handles for native fields and methods, set once in the static constructor and read
			/// by the accessors and invokers above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Remaining;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentAction;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_IsDone;

			private static readonly IntPtr NativeFieldInfoPtr_IsActive;

			private static readonly IntPtr NativeFieldInfoPtr_Limit;

			private static readonly IntPtr NativeFieldInfoPtr_Offset;

			private static readonly IntPtr nativeFieldInfoPtrEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
		}

		public sealed partial class ActionEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Object-reference field pointing to a native UserData; null is returned when the
			/// stored pointer is zero.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UserData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, so a null value clears the reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string field; every read converts the native string into a new managed
			/// string.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.nameFieldPtr));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string and stored through the
					// write barrier, because strings are referenced objects.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.nameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Native string field handled the same way as Name.
			/// </summary>
			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Description));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field read and written at its runtime offset.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Index));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Int field read and written at its runtime offset.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Count));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Count)) = value;
				}
			}

			/// <summary>
			/// Object-reference field holding a native InputCategory; a zero pointer maps to null,
			/// otherwise the pool supplies the wrapper.
			/// </summary>
			public unsafe InputCategory Category
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Category));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					InputCategory result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputCategory>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the category's native pointer, or zero for null.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written at its runtime offset, like Index and Count.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Priority));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEnumerator.NativeFieldInfoPtr_Priority)) = value;
				}
			}
		}
	}
}
