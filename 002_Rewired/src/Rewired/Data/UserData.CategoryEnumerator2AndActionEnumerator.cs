/*
 * Wraps two native IL2CPP enumerator objects nested in UserData, plus a DefaultMap accessor for
 * ControllerMapHolder, so managed code can read their fields and step them forward. Each static
 * constructor finds its nested class under UserData's registered class pointer and runs the native
 * class initializer. It then caches field handles, and method handles looked up by metadata token.
 * Every property adds the field's runtime offset to the object's native address and reads or
 * writes memory there. Reference stores go through a write barrier, and MoveNext calls the native
 * method and unboxes its boolean result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
	public sealed partial class UserData
	{
		/// <summary>
		/// A thin managed view over a native object: all instance state lives in native memory, and
		/// the wrapper only holds the pointer passed to its constructor.
		/// </summary>
		public sealed class CategoryEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the native field handle, not the offset; each accessor asks
			/// il2cpp_field_get_offset for the offset on every call.
			/// </summary>
			private static readonly nint nativePositionFieldPtr;

			private static readonly nint nativeCurrentFieldPtr;

			private static readonly nint nativeTotalFieldPtr;

			private static readonly nint nativeNameFieldPtr;

			private static readonly nint nativeDescriptionFieldPtr;

			private static readonly nint nativeOwnerFieldPtr;

			private static readonly nint nativeFlagsFieldPtr;

			private static readonly nint nativeCtorMethodPtr;

			private static readonly nint nativeMoveNextMethodPtr;

			/// <summary>
			/// C# runs this before the first member access, so every handle is set before any
			/// accessor uses it. The class pointer must be stored first because the following lines
			/// read it back, and UserData's own class pointer must already be registered for the
			/// nested lookup to succeed.
			/// </summary>
			static CategoryEnumerator2()
			{
				Il2CppClassPointerStore<UserData.CategoryEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "mVbxUbRTGWJusgArfqJMFgOiWSAc");
				nint classPtr = Il2CppClassPointerStore<UserData.CategoryEnumerator2>.NativeClassPtr;
				// Runs the native class initializer before field and method handles are taken from
				// the class.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				nativePositionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				nativeCurrentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				nativeTotalFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				nativeNameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QNpyMOyjoqtNpFuJIJLfxGQRnnAo");
				nativeDescriptionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lVAHpPzwHBZQKDFeYcjHAUrRWtyr");
				nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
				// Methods are resolved by metadata token rather than by name; the number must
				// match the loaded native metadata, or the handle will not point at the intended
				// method.
				nativeCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670886);
				nativeMoveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670888);
			}

			/// <summary>
			/// Adopts an existing native object at the given address; no native constructor is run
			/// here.
			/// </summary>
			public CategoryEnumerator2(nint pointer) : base(pointer)
			{
			}

			public unsafe int Position
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull raises on a null wrapper instead of reading
					// near address zero. For example, an object at 0x1000 with field offset 0x10
					// is read at 0x1010.
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePositionFieldPtr);
					// Value-type fields are read and written as raw 4-byte integers; only
					// reference stores need the write barrier.
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePositionFieldPtr);
					*(int*)address = value;
				}
			}

			public unsafe InputCategory Current
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentFieldPtr);
					nint target = *(nint*)address;
					// A zero pointer becomes null; any other address is mapped to a managed
					// wrapper through Il2CppObjectPool.
					return target == 0 ? null : Il2CppObjectPool.Get<InputCategory>(target);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference goes through the write barrier so the native garbage
					// collector sees the new reference. The plain Il2CppObjectBaseToPtr is used
					// here, so assigning null writes zero.
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Total
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTotalFieldPtr);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTotalFieldPtr);
					*(int*)address = value;
				}
			}

			public unsafe string Name
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr);
					// Each read converts the native string at the stored pointer into a managed
					// string again; nothing is cached between calls.
					return IL2CPP.Il2CppStringToManaged(*(nint*)address);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter builds a new native string from value and stores its pointer with
					// the same barrier used for object references.
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Description
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDescriptionFieldPtr);
					return IL2CPP.Il2CppStringToManaged(*(nint*)address);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeDescriptionFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr);
					nint target = *(nint*)address;
					return target == 0 ? null : Il2CppObjectPool.Get<UserData>(target);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Flags
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// Calls the native MoveNext on this object with no arguments. If the call throws, the
			/// runtime fills exception, and it is raised as a managed exception before the result
			/// is unboxed, because the result is not usable in that case. Otherwise the runtime
			/// returns a boxed bool, which is unboxed and read.
			/// </summary>
			public unsafe bool MoveNext()
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeMoveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed partial class ActionEnumerator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint NativeFieldInfoPtr_Description;

			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint NativeFieldInfoPtr_Count;

			private static readonly nint NativeFieldInfoPtr_Category;

			private static readonly nint NativeFieldInfoPtr_Priority;

			private static readonly nint positionFieldPtr;

			private static readonly nint currentFieldPtr;

			private static readonly nint totalFieldPtr;

			private static readonly nint ownerFieldPtr;

			private static readonly nint nameFieldPtr;

			private static readonly nint descriptionFieldPtr;

			private static readonly nint indexFieldPtr;

			private static readonly nint countFieldPtr;

			private static readonly nint categoryFieldPtr;

			private static readonly nint priorityFieldPtr;

			private static readonly nint ctorMethodPtr;

			private static readonly nint moveNextMethodPtr;

			/// <summary>
			/// Follows the same setup order as CategoryEnumerator2. The first six field names are
			/// the same strings used there, but they are looked up against this class because field
			/// handles and offsets belong to each class.
			/// </summary>
			static ActionEnumerator()
			{
				Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "FOfdTpBsOTfbVqdiFSLOUBoFNEJwA");
				nint classPtr = Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				positionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				currentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				totalFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				ownerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				nameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QNpyMOyjoqtNpFuJIJLfxGQRnnAo");
				descriptionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lVAHpPzwHBZQKDFeYcjHAUrRWtyr");
				indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hhOGlWZWXmLndWOONDviWTKgCDkl");
				countFieldPtr = IL2CPP.GetIl2CppField(classPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
				categoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uQSshXEVSUjwXiIkUbPEKLlCPQqA");
				priorityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "trDFvyqCUqsYTNmOvIHIEWeCXLYb");
				// These are token lookups again, each paired with this class's own pointer.
				ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
				moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
				NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "Owner");
				NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "Description");
				NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "Index");
				NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "Count");
				NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "Category");
				NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "Priority");
			}

			/// <summary>
			/// Wraps an existing native ActionEnumerator by address without constructing one.
			/// </summary>
			public ActionEnumerator(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int field through positionFieldPtr's offset on the native
			/// object.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// The pointer read is mapped to an InputAction wrapper, and a zero pointer maps to
			/// null. The setter stores through the write barrier, and null is written as zero.
			/// </summary>
			public unsafe InputAction Current
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr);
					nint target = *(nint*)address;
					return target == 0 ? null : Il2CppObjectPool.Get<InputAction>(target);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same raw 4-byte read and write pattern as Position, but with the offset of
			/// totalFieldPtr.
			/// </summary>
			public unsafe int Total
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(totalFieldPtr);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(totalFieldPtr);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// Invokes the native MoveNext with no arguments, rethrows any native exception as a
			/// managed one, then unboxes the returned bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(moveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed partial class ControllerMapHolder
		{
			/// <summary>
			/// Uses the offset-plus-barrier pattern with the field handle
			/// nativeFieldInfoPtrDefaultMap. A stored zero reads back as null, and assigning null
			/// stores zero.
			/// </summary>
			public unsafe ControllerMap_Editor DefaultMap
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDefaultMap);
					nint target = *(nint*)address;
					return target == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(target);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDefaultMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
