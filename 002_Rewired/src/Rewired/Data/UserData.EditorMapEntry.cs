/*
 * Managed wrappers expose two nested native classes of UserData.InteropWrappers to C#:
 * EditorMapEntry and ControllerMapHolder. Each static constructor first finds its class as a
 * nested type of InteropWrappers and runs the runtime's class initialization. It then caches field
 * handles by native name and method handles by numeric token, and every property and call
 * afterwards depends on those cached handles. EditorMapEntry's four properties read and write
 * reference fields directly in native memory, at offsets taken from those handles. The bool
 * methods of both classes forward to native code through il2cpp_runtime_invoke and unbox the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class InteropWrappers : Il2CppSystem.Object
        {
            public sealed partial class EditorMapEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes the native reference field located through
                /// NativeFieldInfoPtr_EditorMap; Filter, Matcher and Validator below follow the
                /// same pattern, each with its own field handle.
                /// </summary>
                public unsafe Rewired.Data.Mapping.ControllerMap_Editor EditorMap
                {
                    get
                    {
                        // The address is the native object pointer plus the field's byte offset:
                        // for an object at 4096 with an offset of 24, the pointer-sized word at
                        // 4120 is read as the stored reference.
                        IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_EditorMap)));
                        // A zero word means the native field holds no object, so null is returned
                        // instead of a wrapper; otherwise the object pool supplies a
                        // ControllerMap_Editor wrapper for that pointer.
                        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(value);
                    }
                    set
                    {
                        // The object pointer is fetched once and serves both as the owner passed
                        // to the barrier helper and as the base of the field address.
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the write-barrier helper rather than a raw
                        // pointer write, so the native garbage collector is told that a reference
                        // field changed.
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_EditorMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write scheme as EditorMap, over the field found by
                /// NativeFieldInfoPtr_Filter, holding a native Predicate over MapItem.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> Filter
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_Filter)));
                        // As with EditorMap, a zero word yields null rather than a wrapper around
                        // a null pointer.
                        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(value);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same scheme again, over the field found by NativeFieldInfoPtr_Matcher.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> Matcher
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_Matcher)));
                        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(value);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_Matcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same scheme again, over the field found by NativeFieldInfoPtr_Validator.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> Validator
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_Validator)));
                        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(value);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorMapEntry.NativeFieldInfoPtr_Validator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Calls the native method cached in
                /// NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0 on this object, with item
                /// as the only argument; Includes and Contains below differ only in the method
                /// handle they pass.
                /// </summary>
                public bool Accepts(UserData.InteropWrappers.MapItem item)
                {
                    // The return value is dropped here; the same conversion of this is repeated as
                    // the instance argument to the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        IntPtr exception = default;
                        // The single argument slot lives on the stack, so it only exists for the
                        // duration of this call, during which il2cpp_runtime_invoke reads it.
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                        // Any native exception comes back through the exception out-parameter
                        // instead of being thrown across the native boundary.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorMapEntry.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        // The result is read only after this check passes, since a raised
                        // exception leaves no usable return value to unbox.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native bool comes back boxed; unboxing yields a pointer to its
                        // value, which is read as a C# bool.
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Same invoke sequence as Accepts, using the Includes method handle.
                /// </summary>
                public bool Includes(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        IntPtr exception = default;
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorMapEntry.NativeMethodInfoPtr_Includes_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Same invoke sequence as Accepts, using the Contains method handle.
                /// </summary>
                public bool Contains(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        IntPtr exception = default;
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorMapEntry.NativeMethodInfoPtr_Contains_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Field handles filled in once by the static constructor; their offsets locate the
                /// reference fields inside each native object.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_EditorMap;

                private static readonly nint NativeFieldInfoPtr_Filter;

                private static readonly nint NativeFieldInfoPtr_Matcher;

                private static readonly nint NativeFieldInfoPtr_Validator;

                /// <summary>
                /// Method handles resolved by token in the static constructor and handed to
                /// il2cpp_runtime_invoke by the wrapper methods.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0;

                private static readonly nint NativeMethodInfoPtr_Includes_Internal_Boolean_MapItem_0;

                private static readonly nint NativeMethodInfoPtr_Contains_Internal_Boolean_MapItem_0;

                /// <summary>
                /// Order matters here: the class pointer must be stored and the class initialized
                /// before any field or method can be looked up on it.
                /// </summary>
                static EditorMapEntry()
                {
                    // The nested class is found by its native name under the InteropWrappers class
                    // pointer, so that outer pointer has to be resolved before this lookup.
                    Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "ermlfblwhkWOlTchIWkLciUrTEKq");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr);
                    // Fields are found by native name; each managed property reaches its native
                    // field only through the handle assigned here.
                    EditorMapEntry.NativeFieldInfoPtr_EditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, "RvQriCbLWrMhpOFZPeSLErHymywu");
                    EditorMapEntry.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, "hBzaqokZyohobmEbfgvMMKuOdYAd");
                    EditorMapEntry.NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, "LTBtAYrVFNJFUeFrzbEOKLabkzfj");
                    EditorMapEntry.NativeFieldInfoPtr_Validator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, "DuisrIDGwJRcsrOKNLWOxbmSXgvb");
                    // Methods are looked up by numeric token on the same class rather than by
                    // name.
                    EditorMapEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, 100670851);
                    EditorMapEntry.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, 100670852);
                    EditorMapEntry.NativeMethodInfoPtr_Includes_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, 100670853);
                    EditorMapEntry.NativeMethodInfoPtr_Contains_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapEntry>.NativeClassPtr, 100670854);
                }

                /// <summary>
                /// Wraps an existing native object given its pointer, without running any native
                /// constructor.
                /// </summary>
                public EditorMapEntry(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class ControllerMapHolder : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles resolved in the static constructor below: two field handles, and four
                /// method handles that feed the parameterless constructor and the three bool calls.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_EditorMapRef;
                private static readonly System.IntPtr currentMapFieldPtr;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CanAccept_Internal_Boolean_MapItem_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MatchesItem_Internal_Boolean_MapItem_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Internal_Boolean_MapItem_0;

                /// <summary>
                /// Creates a new native object: il2cpp_object_new allocates it, the pointer
                /// constructor wraps it, and the body then runs the native parameterless
                /// constructor on it. The class pointer read here is set by the static constructor,
                /// which C# runs before the first instance is created.
                /// </summary>
                public unsafe ControllerMapHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr))
                {
                    IntPtr exception = default;
                    // The native constructor takes no arguments, so no argument block is built.
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // A native constructor exception surfaces here as a managed one, after the
                    // native object has already been allocated.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Invokes the native method cached as CanAccept with item as the only argument and
                /// unboxes its bool result, in the same way as EditorMapEntry.Accepts.
                /// </summary>
                public bool CanAccept(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        IntPtr exception = default;
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapHolder.NativeMethodInfoPtr_CanAccept_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        // The exception check again comes before the unbox, for the same reason as
                        // in Accepts.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Same invoke sequence as CanAccept, using the MatchesItem method handle.
                /// </summary>
                public bool MatchesItem(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        IntPtr exception = default;
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapHolder.NativeMethodInfoPtr_MatchesItem_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Same invoke sequence as CanAccept, using the IsValid method handle.
                /// </summary>
                public bool IsValid(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        IntPtr exception = default;
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapHolder.NativeMethodInfoPtr_IsValid_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Follows the same order as EditorMapEntry's static constructor: resolve the
                /// nested class under InteropWrappers, initialize it, then look up two fields by
                /// name and four methods by token.
                /// </summary>
                static ControllerMapHolder()
                {
                    Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "JCcSuxlxbQpzfLlNgRrfikSyUKOo");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr);
                    ControllerMapHolder.NativeFieldInfoPtr_EditorMapRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
                    ControllerMapHolder.currentMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr, "eHNJYtzMcJrmFwWwmKMKZsoXkKbG");
                    // The token passed here selects the native parameterless constructor that the
                    // managed constructor above invokes.
                    ControllerMapHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr, 100670855);
                    ControllerMapHolder.NativeMethodInfoPtr_CanAccept_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr, 100670856);
                    ControllerMapHolder.NativeMethodInfoPtr_MatchesItem_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr, 100670857);
                    ControllerMapHolder.NativeMethodInfoPtr_IsValid_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapHolder>.NativeClassPtr, 100670858);
                }

                /// <summary>
                /// Wraps an existing native ControllerMapHolder by pointer; unlike the
                /// parameterless constructor, it allocates nothing and runs no native constructor.
                /// </summary>
                public ControllerMapHolder(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
