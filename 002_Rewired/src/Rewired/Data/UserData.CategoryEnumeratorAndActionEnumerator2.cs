/*
 * Wraps three native classes nested in UserData so managed code can use them through
 * Il2CppInterop: a record-like class holding a category, two indexes, two strings and an owning
 * UserData, plus two enumerator classes that each hold a position, a current item and a version.
 * Each class's static constructor finds its native class as a nested type of UserData, initialises
 * it, and looks up field handles by name and method handles by metadata token. Every property and
 * MoveNext depends on those handles. Properties add a field's offset to the wrapped object's
 * native address and read or write memory there. MoveNext calls the native method through the
 * runtime and unboxes its result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class cECDhiEHBuoBacrVfYKhOwXPLtIJc : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for Category. Like every handle below, it stays zero until the
			/// static constructor runs, and it only gives valid offsets for objects of this native
			/// class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

			private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

			/// <summary>
			/// Resolved from the native field named "label". Label reads and writes through it.
			/// </summary>
			private static readonly nint labelFieldPtr;

			private static readonly nint NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr;

			private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

			/// <summary>
			/// Resolved from the native field named "order". Index2 reads and writes through it.
			/// </summary>
			private static readonly nint orderFieldPtr;

			/// <summary>
			/// Runs once before the first use of this class. It sets the class pointer first
			/// because every field lookup after it is scoped to that pointer.
			/// </summary>
			static cECDhiEHBuoBacrVfYKhOwXPLtIJc()
			{
				// Looks this type up by name under UserData's native class, so UserData's own
				// class pointer must already be set when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "cECDhiEHBuoBacrVfYKhOwXPLtIJc");
				// Runs the native class initialiser before any field lookup, so native static
				// state is ready before instances are touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr);
				NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				labelFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr, "label");
				NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr, "lVAHpPzwHBZQKDFeYcjHAUrRWtyr");
				NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				orderFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc>.NativeClassPtr, "order");
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address. Nothing is allocated
			/// natively, so the pointer must refer to an instance of this native class.
			/// </summary>
			public cECDhiEHBuoBacrVfYKhOwXPLtIJc(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe InputMapCategory Category
			{
				get
				{
					// The field address is the object's native address plus the field's offset.
					// For example, an object at address 4096 with a field offset of 24 gives
					// address 4120, and the stored object pointer is read from there.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					InputMapCategory val;
					// A zero native reference becomes null instead of being passed to the object
					// pool.
					if (valuePtr != IntPtr.Zero)
					{
						// Turns the non-zero native pointer into an InputMapCategory wrapper.
						val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapCategory>(valuePtr);
					}
					else
					{
						val = null;
					}
					return val;
				}
				set
				{
					// Reference fields are stored through the write-barrier stub so the native
					// garbage collector sees the new reference. The plain pointer store used for
					// the int fields would skip that step.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			public unsafe int Index
			{
				get
				{
					// The int is stored inline in the object, so it is read straight from the
					// computed address. Writes need no barrier because no reference is involved.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
				}
			}

			public unsafe string Label
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.labelFieldPtr));
					// Converts the native string pointer into a managed string on every read.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
				}
				set
				{
					// Each assignment turns the managed value into a native string and stores that
					// pointer through the write barrier, as for object references.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.labelFieldPtr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Description
			{
				get
				{
					// Same pattern as Label, but it uses the field resolved under its own native
					// name.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					// Follows the Category pattern: a zero native reference gives null, and any
					// other value comes back as a UserData wrapper.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					UserData val;
					if (valuePtr != IntPtr.Zero)
					{
						val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData>(valuePtr);
					}
					else
					{
						val = null;
					}
					return val;
				}
				set
				{
					// Stores the native pointer of the given UserData wrapper through the write
					// barrier.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			public unsafe int Index2
			{
				get
				{
					// Uses the handle resolved from "order", which is a different field from the
					// one behind Index.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.orderFieldPtr));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.cECDhiEHBuoBacrVfYKhOwXPLtIJc.orderFieldPtr)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native nested enumerator over input categories. It exposes its fields as
		/// properties and forwards MoveNext to native code.
		/// </summary>
		public sealed class CategoryEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, filled in by the static constructor. Position, Category,
			/// Version, Source and Offset each read or write through one of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Category;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_Source;

			private static readonly IntPtr offsetFieldPtr;

			/// <summary>
			/// Handle to a native constructor that takes an int, resolved by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle to the native MoveNext, which MoveNext below calls.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			public unsafe int Position
			{
				get
				{
					// The int sits inline at the object's address plus the field offset and is
					// read without any conversion.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Position));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Position)) = value;
				}
			}

			public unsafe InputCategory Category
			{
				get
				{
					// Reads the stored reference. A zero value gives null, and anything else is
					// wrapped as an InputCategory through the object pool.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Category));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					InputCategory val;
					if (valuePtr != IntPtr.Zero)
					{
						val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputCategory>(valuePtr);
					}
					else
					{
						val = null;
					}
					return val;
				}
				set
				{
					// Stores the reference through the write barrier so the native collector
					// tracks it.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Category)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			public unsafe int Version
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Version));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			public unsafe UserData Source
			{
				get
				{
					// A zero native reference gives null. Otherwise the UserData wrapper comes
					// from the object pool.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Source));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					UserData val;
					if (valuePtr != IntPtr.Zero)
					{
						val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData>(valuePtr);
					}
					else
					{
						val = null;
					}
					return val;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.NativeFieldInfoPtr_Source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			public unsafe int Offset
			{
				get
				{
					// Reads the int field resolved in the static constructor, the one whose handle
					// is offsetFieldPtr.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.offsetFieldPtr));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.CategoryEnumerator.offsetFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Sets up the class pointer, field handles and method handles that every member of
			/// this class needs. It runs before the first use of the class.
			/// </summary>
			static CategoryEnumerator()
			{
				// The native nested type is found by its native name, which differs from this
				// class's managed name, so renaming the managed class does not affect the lookup.
				Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "NjtmtSQFnQXCRUvkqKtXURCostRN");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr);
				// The same native field names are also resolved in the other two classes, but each
				// lookup uses this class's own pointer, so the handles are separate.
				UserData.CategoryEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				UserData.CategoryEnumerator.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				UserData.CategoryEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				UserData.CategoryEnumerator.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				UserData.CategoryEnumerator.offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
				// Methods are found by metadata token rather than by name or signature.
				UserData.CategoryEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, 100670989);
				UserData.CategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEnumerator>.NativeClassPtr, 100670991);
			}

			/// <summary>
			/// Wraps an existing native enumerator object at the given address without allocating a
			/// new one.
			/// </summary>
			public CategoryEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native MoveNext on the wrapped object with no arguments and returns its
			/// boolean result as a managed bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// Receives the native exception object if the call throws, and stays zero
				// otherwise.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				void** ptr = null;
				// The result comes back as a boxed native value, not as a raw bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.CategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				// Checked before unboxing because the returned pointer is not a usable boxed value
				// when the call threw. A native exception is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed boolean's payload as a single byte, so any non-zero byte counts
				// as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public sealed partial class ActionEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for this enumerator, resolved by the same native names as in
			/// CategoryEnumerator but against this class's own pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Action;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr IndexFieldPtr;

			/// <summary>
			/// Handles to a native constructor taking an int and to the native MoveNext, both
			/// resolved by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			public unsafe int Position
			{
				get
				{
					// Reads the inline int at the object's address plus the Position field offset.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Position));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Position)) = value;
				}
			}

			public unsafe InputAction Action
			{
				get
				{
					// A zero stored reference gives null. Otherwise the pointer is wrapped as an
					// InputAction through the object pool.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Action));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					InputAction val;
					if (valuePtr != IntPtr.Zero)
					{
						val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
					}
					else
					{
						val = null;
					}
					return val;
				}
				set
				{
					// Stores the native pointer of the given InputAction through the write
					// barrier.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			public unsafe int Version
			{
				get
				{
					// Version is an inline int, so it is read and written directly without a write
					// barrier.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Version));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// Must finish before any property or MoveNext call, because those use the handles set
			/// here.
			/// </summary>
			static ActionEnumerator2()
			{
				// Finds the nested native type by its native name under UserData's class pointer,
				// and then initialises that class.
				Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "eSzRYVoRYPNMflbHqGLTHBvqvSxi");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr);
				// Field lookups are scoped to this class pointer, so these names do not collide
				// with the same names in the other classes.
				UserData.ActionEnumerator2.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				UserData.ActionEnumerator2.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				UserData.ActionEnumerator2.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				UserData.ActionEnumerator2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				UserData.ActionEnumerator2.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
				// Method handles are resolved by metadata token in the same way as in
				// CategoryEnumerator.
				UserData.ActionEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, 100670997);
				UserData.ActionEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEnumerator2>.NativeClassPtr, 100670999);
			}

			/// <summary>
			/// Wraps an existing native enumerator at the given address, and nothing is allocated.
			/// </summary>
			public ActionEnumerator2(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs the native MoveNext through the runtime and converts its boxed boolean result,
			/// following the same steps as CategoryEnumerator.MoveNext.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Takes no arguments, so the argument array is null. Any native exception is
				// written into intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				// Turns a native exception into a managed one before the result pointer is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Any non-zero byte in the boxed result counts as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}
	}
}
