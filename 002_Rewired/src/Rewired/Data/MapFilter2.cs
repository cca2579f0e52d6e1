/*
 * Wraps three nested runtime classes of the native UserData.InteropWrappers type so managed code
 * can read and write their reference fields and call their methods. Each wrapper's static
 * constructor resolves a native class pointer, then field handles by name and method handles by
 * token, and the properties and methods read those handles. Field properties add a field offset to
 * the object pointer, read or write the stored reference at that address, and wrap non-zero
 * pointers through the object pool. Method wrappers pack arguments into a stack array, invoke
 * through the runtime, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class InteropWrappers : Il2CppSystem.Object
        {
            public sealed partial class MapFilter2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native method behind the last handle resolved in the static
                /// constructor, with item as its only argument, and returns the boolean it
                /// produces.
                /// </summary>
                public unsafe bool Matches(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // One slot, because the native method takes a single reference argument; the
                    // runtime reads the arguments as an array of pointers, so the wrapper's native
                    // pointer goes in rather than the managed object.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                    // The exception pointer is passed by ref and filled by the runtime; a non-zero
                    // value afterwards means the native method threw.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapFilter2.NativeMethodInfoPtr_yVadJuoyvxmORoETXdkwCiICkftp_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                    // Checked before the unbox so that a native exception surfaces as a managed
                    // throw instead of the return value being read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A value-type result comes back as a boxed object; unboxing yields a pointer
                    // to its payload, which is read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Field handle read by the Editor property, both for its offset and for writes.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu;

                /// <summary>
                /// Field handle for the SourceFilter property; the native field name looked up in
                /// the static constructor differs from this name, so the string there must match
                /// the runtime class.
                /// </summary>
                private static readonly nint sourceFilterFieldPtr;

                /// <summary>
                /// Field handle read by the TargetFilter property.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_mnhOuJmADeBxCNkKZhGIGSJnXcLFA;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint NativeMethodInfoPtr_VWQBSUHCZUysxgUGStKdMtBpIwKhA_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;

                /// <summary>
                /// Method handle invoked by Matches.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_yVadJuoyvxmORoETXdkwCiICkftp_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;

                static MapFilter2()
                {
                    // The class pointer is found as a nested type of InteropWrappers by its native
                    // name and stored first, because each lookup below reads it back from the
                    // store.
                    Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "qSXBJUExvaJTitOAxHqyYjeyTrnG");
                    // Runs the native class initializer so the class is ready before any field
                    // offset is read or method invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr);
                    MapFilter2.NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr, "RvQriCbLWrMhpOFZPeSLErHymywu");
                    MapFilter2.sourceFilterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr, "egyAjLEsPOGVCkGTzlnKCVZqmFXR");
                    MapFilter2.NativeFieldInfoPtr_mnhOuJmADeBxCNkKZhGIGSJnXcLFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr, "mnhOuJmADeBxCNkKZhGIGSJnXcLFA");
                    // Method handles are resolved by numeric token against this class pointer, so
                    // they belong to this class only.
                    MapFilter2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr, 100670814);
                    MapFilter2.NativeMethodInfoPtr_VWQBSUHCZUysxgUGStKdMtBpIwKhA_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr, 100670815);
                    MapFilter2.NativeMethodInfoPtr_yVadJuoyvxmORoETXdkwCiICkftp_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter2>.NativeClassPtr, 100670816);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer; nothing is allocated and
                /// no native constructor runs.
                /// </summary>
                public MapFilter2(IntPtr pointer) : base(pointer) { }

                public unsafe ControllerMap_Editor Editor
                {
                    get
                    {
                        // The field's address is the object pointer plus the offset stored in the
                        // field handle; reading it needs no native call.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFilter2.NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu));
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        ControllerMap_Editor result;
                        // A zero pointer means the native field holds no reference, so null is
                        // returned instead of asking the pool for a wrapper.
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool turns the raw pointer into a managed wrapper of the
                            // requested type.
                            result = Il2CppObjectPool.Get<ControllerMap_Editor>(value2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write-barrier helper so the runtime's garbage
                        // collector sees the new reference; a plain pointer store would bypass it.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFilter2.NativeFieldInfoPtr_RvQriCbLWrMhpOFZPeSLErHymywu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> SourceFilter
                {
                    get
                    {
                        // Same address arithmetic as Editor, but through the source-filter handle.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFilter2.sourceFilterFieldPtr));
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> result;
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Non-zero pointers are wrapped as the runtime's Predicate over
                            // MapItem, not a System delegate, so callers invoke it through that
                            // wrapper type.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(value2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes the predicate's native pointer through the write-barrier helper,
                        // as the Editor setter does.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFilter2.sourceFilterFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> TargetFilter
                {
                    get
                    {
                        // Same pattern as SourceFilter, using the target-filter field handle.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFilter2.NativeFieldInfoPtr_mnhOuJmADeBxCNkKZhGIGSJnXcLFA));
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> result;
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(value2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the new target predicate with the same write-barrier helper.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFilter2.NativeFieldInfoPtr_mnhOuJmADeBxCNkKZhGIGSJnXcLFA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wrapper for a second nested runtime class holding two reference fields and exposing
            /// two boolean checks on a MapItem, each run inside the runtime.
            /// </summary>
            public sealed class ElementMapEntry : Il2CppSystem.Object
            {
                private static readonly nint editorBoxFieldPtr;
                private static readonly nint currentEditorFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_IsAllowed_Internal_Boolean_MapItem_0;
                private static readonly nint NativeMethodInfoPtr_IsBlocked_Internal_Boolean_MapItem_0;

                /// <summary>
                /// Chaining to the pointer constructor means the native object is allocated and
                /// wrapped before this body runs, so the native constructor below has a valid
                /// target.
                /// </summary>
                public unsafe ElementMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    // A null argument array is passed because the native constructor takes no
                    // parameters; its return value carries nothing, and any exception it raised is
                    // rethrown on the next line.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ElementMapEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Marshals item the same way Matches does and unboxes the native boolean result.
                /// </summary>
                public unsafe bool IsAllowed(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementMapEntry.NativeMethodInfoPtr_IsAllowed_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Same marshaling as IsAllowed, but invokes the native method behind the IsBlocked
                /// handle.
                /// </summary>
                public unsafe bool IsBlocked(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementMapEntry.NativeMethodInfoPtr_IsBlocked_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                static ElementMapEntry()
                {
                    // As in MapFilter2, the class pointer must be stored before the field and
                    // method lookups that read it.
                    Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "FJJAwppVvnDAqJUtlavTzqjLEKGdA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr);
                    // The native field names differ from the EditorBox and CurrentEditor property
                    // names, so these strings, not the property names, must match the runtime
                    // class.
                    ElementMapEntry.editorBoxFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
                    ElementMapEntry.currentEditorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr, "eHNJYtzMcJrmFwWwmKMKZsoXkKbG");
                    // These three handles are resolved by token and map, in order, to the
                    // constructor, IsAllowed and IsBlocked.
                    ElementMapEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr, 100670817);
                    ElementMapEntry.NativeMethodInfoPtr_IsAllowed_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr, 100670818);
                    ElementMapEntry.NativeMethodInfoPtr_IsBlocked_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ElementMapEntry>.NativeClassPtr, 100670819);
                }

                public ElementMapEntry(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads or replaces the reference to a ControllerMapList of ControllerMap_Editor
                /// stored in the native object; a zero pointer reads back as null.
                /// </summary>
                public unsafe UserData.InteropWrappers.ControllerMapList<ControllerMap_Editor> EditorBox
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementMapEntry.editorBoxFieldPtr));
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        UserData.InteropWrappers.ControllerMapList<ControllerMap_Editor> result;
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UserData.InteropWrappers.ControllerMapList<ControllerMap_Editor>>(value2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementMapEntry.editorBoxFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads or replaces the single ControllerMap_Editor reference held by the entry,
                /// using the second field handle.
                /// </summary>
                public unsafe ControllerMap_Editor CurrentEditor
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementMapEntry.currentEditorFieldPtr));
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        ControllerMap_Editor result;
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ControllerMap_Editor>(value2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementMapEntry.currentEditorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class CategoryHolder : Il2CppSystem.Object
            {
                private static readonly nint unusedFieldPtrA;
                private static readonly nint NativeFieldInfoPtr_GJBDdnulfPndeQUskRnDUjOIIXWO;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Method handle invoked by GetCategory.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetCategory_Internal_InputMapCategory_ControllerMapList_1_InputMapCategory_0;

                /// <summary>
                /// Allocates a native object, wraps it through the pointer constructor, then runs
                /// the parameterless native constructor on it.
                /// </summary>
                public unsafe CategoryHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.CategoryHolder>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(CategoryHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes maps as the single argument to the native method and returns the
                /// InputMapCategory it produces.
                /// </summary>
                public unsafe InputMapCategory GetCategory(UserData.InteropWrappers.ControllerMapList<InputMapCategory> maps)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(maps);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(CategoryHolder.NativeMethodInfoPtr_GetCategory_Internal_InputMapCategory_ControllerMapList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    InputMapCategory result;
                    // For a reference-type result the runtime returns the object pointer itself,
                    // so no unbox is needed; zero becomes null and anything else is wrapped
                    // through the pool.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputMapCategory>(value);
                    }
                    return result;
                }
            }
        }
    }
}
