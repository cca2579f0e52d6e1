/*
 * Wraps three native IL2CPP classes nested in InteropWrappers: a filter holding an editor and two
 * MapItem predicates, a validator holding an editor and a map list, and a predicate checker. Each
 * static constructor resolves its native class, runs the class initializer, and caches field and
 * method handles that every instance member later reads, so those handles must be set before any
 * member runs. Method wrappers pass one MapItem through a one-slot argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox a boolean. Properties read and
 * write reference fields at their native offsets, mapping zero pointers to and from null.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class InteropWrappers : Il2CppSystem.Object
		{
			public sealed partial class MapItemFilter : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native method cached as the LOgpAESFbmVrZxGtGiezWPDcdCOW handle on
				/// this object with item as its only argument and returns its boolean result.
				/// </summary>
				public unsafe bool Matches(InteropWrappers.MapItem item)
				{
					// The result is discarded; the call only makes the method fail before any
					// native work if this wrapper is null.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IntPtr intPtr = (IntPtr)0;
					// One slot, because the native method takes exactly one argument; a null item
					// is passed as a zero pointer rather than rejected.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
					// The native call reports a thrown exception through intPtr instead of
					// throwing, so intPtr must start at zero and be checked right after.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropWrappers.MapItemFilter.NativeMethodInfoPtr_LOgpAESFbmVrZxGtGiezWPDcdCOW_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					// Turns a non-zero exception pointer into a managed throw, so the unboxing
					// below only runs after a successful call.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native result comes back boxed; unboxing yields the address of the bool,
					// which is read directly.
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Field and method handles below are set once by the static constructor; every
				/// property and method of this class depends on them being non-zero.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu;

				private static readonly nint NativeFieldInfoPtr_ItemFilter;

				private static readonly nint NativeFieldInfoPtr_IIKQbNJHtyrHuXFAfjuDSykwBrnS;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_jyuDUsnuICGvvdmuqhQavnydKgqn_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;

				private static readonly nint NativeMethodInfoPtr_LOgpAESFbmVrZxGtGiezWPDcdCOW_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;

				/// <summary>
				/// Runs once, before the first use of the class; the class pointer must be stored
				/// first because each field and method lookup after it passes that pointer.
				/// </summary>
				static MapItemFilter()
				{
					// Finds this class as a nested type of the enclosing InteropWrappers class, so
					// the enclosing class pointer must already be resolved when this runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "SxRSpfuuifHOqAnUhvGFTrfuFJyC");
					// Initializes the native class before its fields are looked up, so its own
					// static state exists before any instance is touched.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr);
					MapItemFilter.NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr, "RvQriCbLWrMhpOFZPeSLErHymywu");
					// The native field name passed here differs from the managed property name
					// ItemFilter; the lookup uses only the string, so renaming the property does
					// not change which field is read.
					MapItemFilter.NativeFieldInfoPtr_ItemFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr, "hXGgvkXTdzlPtkgNVHstbrfDWjPhA");
					MapItemFilter.NativeFieldInfoPtr_IIKQbNJHtyrHuXFAfjuDSykwBrnS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr, "IIKQbNJHtyrHuXFAfjuDSykwBrnS");
					// Methods are resolved by token rather than by name; a wrong token yields a
					// handle to a different method or none at all, and the failure only shows when
					// the method is invoked.
					MapItemFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr, 100670838);
					MapItemFilter.NativeMethodInfoPtr_jyuDUsnuICGvvdmuqhQavnydKgqn_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr, 100670839);
					MapItemFilter.NativeMethodInfoPtr_LOgpAESFbmVrZxGtGiezWPDcdCOW_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemFilter>.NativeClassPtr, 100670840);
				}

				/// <summary>
				/// Wraps an existing native object by pointer without running any native
				/// constructor.
				/// </summary>
				public MapItemFilter(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads or writes the reference field found through the
				/// RvQriCbLWrMhpOFZPeSLErHymywu handle as a ControllerMap_Editor.
				/// </summary>
				public unsafe Mapping.ControllerMap_Editor Editor
				{
					get
					{
						// The field address is the object's native address plus the field's byte
						// offset taken from the cached field handle.
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemFilter.NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero field means null; otherwise the object pool returns a wrapper for
						// that native pointer.
						return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						// Writes through the write-barrier stub so the native garbage collector
						// sees the new reference; a null value stores a zero pointer.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemFilter.NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Same field access pattern as Editor, typed as a Predicate over MapItem and
				/// backed by the field whose handle is NativeFieldInfoPtr_ItemFilter.
				/// </summary>
				public unsafe Il2CppSystem.Predicate<InteropWrappers.MapItem> ItemFilter
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemFilter.NativeFieldInfoPtr_ItemFilter));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<InteropWrappers.MapItem>>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemFilter.NativeFieldInfoPtr_ItemFilter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Second MapItem predicate, backed by the IIKQbNJHtyrHuXFAfjuDSykwBrnS field
				/// handle, read and written the same way as ItemFilter.
				/// </summary>
				public unsafe Il2CppSystem.Predicate<InteropWrappers.MapItem> SecondaryFilter
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemFilter.NativeFieldInfoPtr_IIKQbNJHtyrHuXFAfjuDSykwBrnS));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<InteropWrappers.MapItem>>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemFilter.NativeFieldInfoPtr_IIKQbNJHtyrHuXFAfjuDSykwBrnS)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}
			}

			/// <summary>
			/// Wrapper over a native class with an editor reference, a map list and two boolean
			/// checks on a MapItem, resolved by token like MapItemFilter.
			/// </summary>
			public sealed class MapItemValidator : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates a new native object, wraps it through the pointer constructor, then
				/// runs the native parameterless constructor on it.
				/// </summary>
				public unsafe MapItemValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr))
				{
					IntPtr intPtr = (IntPtr)0;
					// The native constructor takes no arguments, so a null argument array is
					// passed.
					void** parms = null;
					IL2CPP.il2cpp_runtime_invoke(InteropWrappers.MapItemValidator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parms, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the native IsValidItem on this object with item, rethrowing any native
				/// exception before unboxing the bool result.
				/// </summary>
				public unsafe bool IsValidItem(InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropWrappers.MapItemValidator.NativeMethodInfoPtr_IsValidItem_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Same call pattern as IsValidItem, but through the IsAllowedItem handle, so the
				/// two checks can return different results for the same item.
				/// </summary>
				public unsafe bool IsAllowedItem(InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropWrappers.MapItemValidator.NativeMethodInfoPtr_IsAllowedItem_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Field handles for EditorMaps and MapEditor; the native field names looked up in
				/// the static constructor differ from these property names.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_EditorMaps;

				private static readonly IntPtr NativeFieldInfoPtr_MapEditor;

				/// <summary>
				/// Method handles for the constructor and the two checks, resolved in the static
				/// constructor by token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_IsValidItem_Internal_Boolean_MapItem_0;

				private static readonly IntPtr NativeMethodInfoPtr_IsAllowedItem_Internal_Boolean_MapItem_0;

				/// <summary>
				/// Same order as MapItemFilter's static constructor: class pointer, class
				/// initialization, then field and method lookups that depend on the class pointer.
				/// </summary>
				static MapItemValidator()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "bQBzjtfnQxalbXEUpDflcqcRMNScA");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr);
					MapItemValidator.NativeFieldInfoPtr_EditorMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
					MapItemValidator.NativeFieldInfoPtr_MapEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr, "eHNJYtzMcJrmFwWwmKMKZsoXkKbG");
					MapItemValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr, 100670841);
					MapItemValidator.NativeMethodInfoPtr_IsValidItem_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr, 100670842);
					MapItemValidator.NativeMethodInfoPtr_IsAllowedItem_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers.MapItemValidator>.NativeClassPtr, 100670843);
				}

				public MapItemValidator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads or writes the native list of ControllerMap_Editor maps; a zero pointer
				/// reads as null and a null value writes zero.
				/// </summary>
				public unsafe InteropWrappers.ControllerMapList<Rewired.Data.Mapping.ControllerMap_Editor> EditorMaps
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemValidator.NativeFieldInfoPtr_EditorMaps));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropWrappers.ControllerMapList<Rewired.Data.Mapping.ControllerMap_Editor>>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemValidator.NativeFieldInfoPtr_EditorMaps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Editor reference of the validator, handled exactly like MapItemFilter.Editor but
				/// through this class's own field handle.
				/// </summary>
				public unsafe Mapping.ControllerMap_Editor MapEditor
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemValidator.NativeFieldInfoPtr_MapEditor));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropWrappers.MapItemValidator.NativeFieldInfoPtr_MapEditor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}
			}

			public sealed partial class MapPredicateChecker : Il2CppSystem.Object
			{
				/// <summary>
				/// Unlike the other two classes, resolves the class, fields and methods by plain
				/// names and signatures instead of tokens, so these strings must match the native
				/// names exactly.
				/// </summary>
				static MapPredicateChecker()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.MapPredicateChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "MapPredicateChecker");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.MapPredicateChecker>.NativeClassPtr);
					NativeFieldInfoPtr_Primary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.MapPredicateChecker>.NativeClassPtr, "Primary");
					NativeFieldInfoPtr_Secondary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.MapPredicateChecker>.NativeClassPtr, "Secondary");
					// Finds the instance constructor returning Void with no parameters; the false
					// argument marks it as non-generic.
					NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.MapPredicateChecker>.NativeClassPtr, false, ".ctor", "Void");
					// Finds AcceptsItem by name, return type Boolean and one parameter of type
					// MapItem; a changed signature makes the lookup fail.
					NativeMethodInfoPtr_AcceptsItem_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.MapPredicateChecker>.NativeClassPtr, false, "AcceptsItem", "Boolean", "MapItem");
				}

				/// <summary>
				/// Wraps an existing native object by pointer; no native constructor runs.
				/// </summary>
				public MapPredicateChecker(System.IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Creates and constructs a new native instance, the same way MapItemValidator's
				/// parameterless constructor does.
				/// </summary>
				public unsafe MapPredicateChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropWrappers.MapPredicateChecker>.NativeClassPtr))
				{
					IntPtr intPtr = (IntPtr)0;
					void** parms = null;
					IL2CPP.il2cpp_runtime_invoke(InteropWrappers.MapPredicateChecker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parms, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the native AcceptsItem with item; a null item is passed as a zero
				/// pointer and any native exception is rethrown before the bool is unboxed.
				/// </summary>
				public unsafe bool AcceptsItem(InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropWrappers.MapPredicateChecker.NativeMethodInfoPtr_AcceptsItem_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Handles for the native Primary and Secondary fields, resolved by name in the
				/// static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Primary;

				private static readonly IntPtr NativeFieldInfoPtr_Secondary;

				/// <summary>
				/// Constructor and AcceptsItem handles; static, so they are shared by all instances
				/// of this wrapper.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_AcceptsItem_Internal_Boolean_MapItem_0;
			}
		}
	}
}
