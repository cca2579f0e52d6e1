/*
 * Managed wrappers for three classes nested in the native UserData.InteropWrappers type:
 * InputRecord, ControllerInfoRecord and SettingsHolder. Each static constructor resolves its
 * native class by nested-type name under the parent InteropWrappers class, runs the class
 * initializer, then caches field handles looked up by name and method handles looked up by
 * metadata token. The parameterless constructors allocate a native object and run its native
 * constructor, while the boolean methods pass one MapItem argument to a native method and unbox
 * the result. Properties read and write native fields at offsets the runtime reports for the
 * cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class InteropWrappers : Il2CppSystem.Object
		{
			public sealed partial class InputRecord : Il2CppSystem.Object
			{
				/// <summary>
				/// The chained pointer constructor allocates the native object first, so `this`
				/// already wraps a live instance when the native constructor is invoked on it.
				/// </summary>
				public unsafe InputRecord()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr))
				{
					// Receives a pointer to any exception raised inside the native call and stays
					// zero when the call succeeds.
					IntPtr exception = default(IntPtr);
					// The native parameterless constructor takes no arguments, so the argument
					// array passed is null.
					IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.InputRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// A nonzero exception pointer becomes a thrown managed exception here, so a
					// failing native constructor does not go unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Forwards item to a native boolean method and returns its answer; only the invoke
				/// plumbing is visible here.
				/// </summary>
				public unsafe bool Matches(UserData.InteropWrappers.MapItem item)
				{
					// The converted pointer is discarded here; the same conversion is repeated as
					// the receiver argument of the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// il2cpp_runtime_invoke takes an array of argument pointers, and a
					// reference-type argument is passed as its object pointer, so one stack slot
					// holds the item.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
					// The native call returns its bool boxed, as an object pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.InputRecord.NativeMethodInfoPtr_OlCKxdDsuFEqBNFJIZHTsNPKncyQ_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the value inside the box, which is read as a
					// bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Same invoke path as Matches with the same single MapItem argument, but bound to
				/// a different native method handle.
				/// </summary>
				public unsafe bool Contains(UserData.InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.InputRecord.NativeMethodInfoPtr_flAqebtVkxWhhhoTnturANqnxbqv_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Order matters: the class pointer must be stored before class_init and before
				/// every field or method lookup, since each of them takes it, and the parent
				/// InteropWrappers class pointer must already be resolved.
				/// </summary>
				static InputRecord()
				{
					Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "JmBagWIsJYoRkMDYemzPeLFekDME");
					// Runs the native class's static initializer before any instance is created or
					// any field is touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr);
					// Field handles are looked up by native field name; the properties below ask
					// the runtime for the byte offset from these handles on each access.
					UserData.InteropWrappers.InputRecord.NativeFieldInfoPtr_juiocoOstmMxgFzLGqvSoOWENJhX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr, "juiocoOstmMxgFzLGqvSoOWENJhX");
					UserData.InteropWrappers.InputRecord.NativeFieldInfoPtr_ylJQEbFqYLVOkwKNRcaTcpizOSqMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr, "ylJQEbFqYLVOkwKNRcaTcpizOSqMA");
					// Method handles are resolved by metadata token rather than by name; each
					// invoke in this class uses one of the three handles set here.
					UserData.InteropWrappers.InputRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr, 100670802);
					UserData.InteropWrappers.InputRecord.NativeMethodInfoPtr_OlCKxdDsuFEqBNFJIZHTsNPKncyQ_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr, 100670803);
					UserData.InteropWrappers.InputRecord.NativeMethodInfoPtr_flAqebtVkxWhhhoTnturANqnxbqv_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.InputRecord>.NativeClassPtr, 100670804);
				}

				/// <summary>
				/// Wraps an existing native object without running the native constructor; the
				/// allocating constructor chains to it, and so does the object pool when it wraps
				/// returned pointers.
				/// </summary>
				public InputRecord(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reference-typed native field exposed as a Player_Editor.Mapping wrapper.
				/// </summary>
				public unsafe Player_Editor.Mapping Mapping
				{
					get
					{
						// The field's offset is added to the object's base address, and the slot
						// there holds an object pointer.
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.InputRecord.NativeFieldInfoPtr_juiocoOstmMxgFzLGqvSoOWENJhX));
						// A zero pointer in the slot means the native field holds no object, so
						// the getter returns null.
						if (!(value == IntPtr.Zero))
						{
							// Il2CppObjectPool.Get turns the raw pointer into a managed
							// Player_Editor.Mapping wrapper.
							return Il2CppObjectPool.Get<Player_Editor.Mapping>(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the write-barrier stub rather than a plain pointer write,
						// so the garbage collector is told about the new reference held by this
						// object.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.InputRecord.NativeFieldInfoPtr_juiocoOstmMxgFzLGqvSoOWENJhX)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as Mapping, on the second cached field handle.
				/// </summary>
				public unsafe UserData.InteropWrappers.MapAssignment Assignment
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.InputRecord.NativeFieldInfoPtr_ylJQEbFqYLVOkwKNRcaTcpizOSqMA));
						if (!(value == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<UserData.InteropWrappers.MapAssignment>(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.InputRecord.NativeFieldInfoPtr_ylJQEbFqYLVOkwKNRcaTcpizOSqMA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Wrapper with the same shape as InputRecord: two reference fields, a native
			/// constructor and one boolean method taking a MapItem.
			/// </summary>
			public sealed class ControllerInfoRecord : Il2CppSystem.Object
			{
				/// <summary>
				/// Field and method handles are filled once by the static constructor and read on
				/// every property access or invoke.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Info;

				private static readonly IntPtr NativeFieldInfoPtr_Assignment;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0;

				public unsafe ControllerInfoRecord()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr))
				{
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerInfoRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same single-argument invoke and unbox path as InputRecord.Matches, bound to the
				/// handle cached for Accepts.
				/// </summary>
				public unsafe bool Accepts(UserData.InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerInfoRecord.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Same initialization order as InputRecord: nested class lookup, class init, then
				/// field handles by name and method handles by token.
				/// </summary>
				static ControllerInfoRecord()
				{
					// The class is found by its native nested-type name under the InteropWrappers
					// class pointer.
					Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "locNSSTDZRexynbMOSVBOKEftYtQ");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr);
					UserData.InteropWrappers.ControllerInfoRecord.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr, "RvQriCbLWrMhpOFZPeSLErHymywu");
					UserData.InteropWrappers.ControllerInfoRecord.NativeFieldInfoPtr_Assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr, "ywzqZgZHXtLGcooFIxwMIaBLwZbJ");
					UserData.InteropWrappers.ControllerInfoRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr, 100670805);
					UserData.InteropWrappers.ControllerInfoRecord.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerInfoRecord>.NativeClassPtr, 100670806);
				}

				public ControllerInfoRecord(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native field cached as Info; a zero slot reads as null.
				/// </summary>
				public unsafe Player_Editor.CreateControllerInfo Info
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ControllerInfoRecord.NativeFieldInfoPtr_Info));
						if (!(value == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<Player_Editor.CreateControllerInfo>(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ControllerInfoRecord.NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as Info on the field handle cached as Assignment.
				/// </summary>
				public unsafe UserData.InteropWrappers.MapAssignment Assignment
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ControllerInfoRecord.NativeFieldInfoPtr_Assignment));
						if (!(value == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<UserData.InteropWrappers.MapAssignment>(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ControllerInfoRecord.NativeFieldInfoPtr_Assignment)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class SettingsHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for an int field in the native object, used by the Priority property.
				/// </summary>
				private static readonly IntPtr priorityFieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Assignment;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handle for the native method that Evaluate invokes.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Internal_Boolean_MapItem_0;

				public unsafe SettingsHolder()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr))
				{
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.SettingsHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same single-argument invoke and unbox path as Accepts, with the result taken
				/// from the native method cached for Evaluate.
				/// </summary>
				public unsafe bool Evaluate(UserData.InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.SettingsHolder.NativeMethodInfoPtr_Evaluate_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Same initialization order as the other two classes; the two field handles must
				/// be set before Priority or Assignment is used.
				/// </summary>
				static SettingsHolder()
				{
					Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "RsiJaoYtoishVMyzLQwnIjlySRoB");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr);
					UserData.InteropWrappers.SettingsHolder.priorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr, "gZRVLTLFvzHLnHzyXnyINHHHdyI");
					UserData.InteropWrappers.SettingsHolder.NativeFieldInfoPtr_Assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr, "VLkbbDnLwpHKqoawEsIADjJKEpYr");
					UserData.InteropWrappers.SettingsHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr, 100670807);
					UserData.InteropWrappers.SettingsHolder.NativeMethodInfoPtr_Evaluate_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.SettingsHolder>.NativeClassPtr, 100670808);
				}

				/// <summary>
				/// Wraps an existing native object without running its constructor.
				/// </summary>
				public SettingsHolder(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Int field stored inline in the native object, so it is read straight from the
				/// offset with no unboxing and no null check on the value; any int is accepted
				/// without a range check.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.SettingsHolder.priorityFieldInfoPtr));
					}
					// A plain store is enough here, since an int holds no reference and needs no
					// write barrier.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.SettingsHolder.priorityFieldInfoPtr)) = value;
					}
				}
			}
		}
	}
}
