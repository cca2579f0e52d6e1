/*
 * Exposes native runtime objects of the input system's user data to managed code as wrapper
 * classes, each backed by a pointer to a native object. Each static constructor resolves the
 * native class, its field descriptors and its method descriptors once, and every later property
 * access or method call depends on those cached pointers. Property getters read a native field at
 * the offset reported for its descriptor and map the stored pointer to a pooled wrapper, while
 * setters store the value's native pointer through a write-barrier stub. Methods pack arguments
 * into a native argument array, invoke through the runtime, rethrow any native exception and unbox
 * the returned bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class InteropWrappers : Il2CppSystem.Object
        {
            public sealed partial class ControllerMapCollection2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a reference field of the native object directly in native
                /// memory; the returned wrapper is not stored on this instance, so each get repeats
                /// the offset lookup and pool query.
                /// </summary>
                public unsafe UserData.InteropWrappers.ActionMapSet Link
                {
                    get
                    {
                        // The field address is the native object's base pointer plus the
                        // runtime-reported byte offset of the field descriptor; the NotNull
                        // conversion rejects a wrapper that has no native object behind it.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ControllerMapCollection2.NativeFieldInfoPtr_Link));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        UserData.InteropWrappers.ActionMapSet result;
                        // A zero pointer in the field means a null reference on the native side,
                        // so no wrapper is created.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Nonzero pointers go through the object pool, which maps the native
                            // object to a managed wrapper of the requested type.
                            result = Il2CppObjectPool.Get<UserData.InteropWrappers.ActionMapSet>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writing through the write-barrier stub rather than a plain store lets
                        // the native garbage collector see the new reference; a null value becomes
                        // a zero pointer and clears the field.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ControllerMapCollection2.NativeFieldInfoPtr_Link)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native filter over MapItem values: it holds an editor reference and two
            /// predicates, and exposes Evaluate and Validate, whose logic runs entirely in native
            /// code.
            /// </summary>
            public sealed class MapFilter : Il2CppSystem.Object
            {
                /// <summary>
                /// Descriptor pointers filled once by the static constructor; the offsets of the
                /// three fields and the three method calls of this wrapper all come from these.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Editor;

                private static readonly IntPtr NativeFieldInfoPtr_PrimaryMatcher;

                private static readonly IntPtr NativeFieldInfoPtr_SecondaryMatcher;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Evaluate;

                private static readonly IntPtr NativeMethodInfoPtr_Validate;

                /// <summary>
                /// Allocates an uninitialised native object, wraps it through the pointer
                /// constructor, then runs the native parameterless constructor on it, so the object
                /// is ready only after both steps.
                /// </summary>
                public unsafe MapFilter()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr))
                {
                    IntPtr intPtr = default;
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    void** param_ = null;
                    // A void native constructor returns nothing useful, so the result is
                    // discarded; a thrown native exception arrives in intPtr instead.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.MapFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
                    // Turns a nonzero exception pointer into a managed exception, so a failing
                    // native constructor surfaces as a throw from new.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes one MapItem to the native Evaluate method and returns its boolean answer;
                /// a null item reaches native code as a zero pointer.
                /// </summary>
                public unsafe bool Evaluate(UserData.InteropWrappers.MapItem item)
                {
                    // Checks up front that this wrapper still refers to a native object, before
                    // any argument is prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = default;
                    // The argument array is a single stack slot, intPtr2, whose address is handed
                    // to the runtime; for a reference-type argument the slot holds the object's
                    // native pointer.
                    void** param_ = (void**)(void*)(IntPtr)(&intPtr2);
                    *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(item);
                    // Invocation reports native exceptions through intPtr rather than by throwing,
                    // and the result comes back boxed as a native object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.MapFilter.NativeMethodInfoPtr_Evaluate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the boxed value's data, which is read as a
                    // one-byte bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Same call sequence as Evaluate, dispatched to the native Validate method
                /// descriptor; the two differ only in which native method runs.
                /// </summary>
                public unsafe bool Validate(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = default;
                    void** param_ = (void**)(void*)(IntPtr)(&intPtr2);
                    *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(item);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.MapFilter.NativeMethodInfoPtr_Validate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Must complete before any instance is created or accessed: the class pointer is
                /// resolved first, because every later field and method lookup is made against it.
                /// </summary>
                static MapFilter()
                {
                    // The native class is found as a nested type of the InteropWrappers native
                    // class by its runtime name, so the enclosing class pointer must already be
                    // set.
                    Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "lGxwimuKERVDBaZbfIUGNkxRtjvp");
                    // Runs the native class's static initialiser so its static state is ready
                    // before instances are created.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr);
                    // Field descriptors are looked up by runtime field name; their byte offsets
                    // are then queried on every property access rather than cached here.
                    UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_Editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr, "RvQriCbLWrMhpOFZPeSLErHymywu");
                    UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_PrimaryMatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr, "jgCNceJAVdFSkdJvSeOzhMuCUkowA");
                    UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_SecondaryMatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr, "FAvJpGQnWRQLJddnlSZrSTePzCYI");
                    // Method descriptors are looked up by metadata token rather than by name;
                    // these three back the native constructor, Evaluate and Validate respectively.
                    UserData.InteropWrappers.MapFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr, 100670827);
                    UserData.InteropWrappers.MapFilter.NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr, 100670828);
                    UserData.InteropWrappers.MapFilter.NativeMethodInfoPtr_Validate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapFilter>.NativeClassPtr, 100670829);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// allocating constructor relies on it, and it is the form the object pool uses to
                /// build wrappers for existing native pointers.
                /// </summary>
                public MapFilter(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The editor reference held by the native filter; reading it yields null when the
                /// native field is empty.
                /// </summary>
                public unsafe Rewired.Data.Mapping.ControllerMap_Editor Editor
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_Editor));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Rewired.Data.Mapping.ControllerMap_Editor result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_Editor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// First predicate stored in the native filter; only the native pointer of the
                /// assigned delegate is written, so the value must be a runtime-side delegate
                /// object.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> PrimaryMatcher
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_PrimaryMatcher));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_PrimaryMatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second predicate, read and written exactly like PrimaryMatcher but at its own
                /// field offset.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> SecondaryMatcher
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_SecondaryMatcher));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.InteropWrappers.MapItem>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.MapFilter.NativeFieldInfoPtr_SecondaryMatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class EditorMapMatcher : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native matcher over MapItem values that keeps a cached list of editor
                /// maps and answers IsValid and Verify in native code; this descriptor locates the
                /// cached list inside the native object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Cache;

                private static readonly IntPtr editorFieldInfoPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_IsValid;

                private static readonly IntPtr NativeMethodInfoPtr_Verify;

                /// <summary>
                /// Same two-step creation as MapFilter: native allocation, then the native
                /// parameterless constructor, with any native exception rethrown.
                /// </summary>
                public unsafe EditorMapMatcher()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr))
                {
                    IntPtr intPtr = default;
                    void** param_ = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.EditorMapMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Sends one MapItem to the native IsValid method through a one-slot argument array
                /// and reads the boxed bool result.
                /// </summary>
                public unsafe bool IsValid(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = default;
                    void** param_ = (void**)(void*)(IntPtr)(&intPtr2);
                    *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(item);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.EditorMapMatcher.NativeMethodInfoPtr_IsValid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Identical marshalling to IsValid, targeting the Verify method descriptor
                /// instead.
                /// </summary>
                public unsafe bool Verify(UserData.InteropWrappers.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = default;
                    void** param_ = (void**)(void*)(IntPtr)(&intPtr2);
                    *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(item);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.EditorMapMatcher.NativeMethodInfoPtr_Verify, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Resolves this matcher's native class as another nested type of InteropWrappers,
                /// initialises it, then looks up its two fields by name and three methods by token;
                /// all of it must finish before the wrapper is used.
                /// </summary>
                static EditorMapMatcher()
                {
                    Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "cZeRRRSHlEDAprcFvWDnfjwAgtud");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr);
                    UserData.InteropWrappers.EditorMapMatcher.NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
                    UserData.InteropWrappers.EditorMapMatcher.editorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr, "eHNJYtzMcJrmFwWwmKMKZsoXkKbG");
                    UserData.InteropWrappers.EditorMapMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr, 100670830);
                    UserData.InteropWrappers.EditorMapMatcher.NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr, 100670831);
                    UserData.InteropWrappers.EditorMapMatcher.NativeMethodInfoPtr_Verify = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.EditorMapMatcher>.NativeClassPtr, 100670832);
                }

                /// <summary>
                /// Pointer-only constructor for wrapping a native object that already exists, with
                /// no native constructor run.
                /// </summary>
                public EditorMapMatcher(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The matcher's cached list of editor controller maps, typed as a
                /// ControllerMapList wrapper; null when the native field holds no list.
                /// </summary>
                public unsafe UserData.InteropWrappers.ControllerMapList<Rewired.Data.Mapping.ControllerMap_Editor> Cache
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.EditorMapMatcher.NativeFieldInfoPtr_Cache));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        UserData.InteropWrappers.ControllerMapList<Rewired.Data.Mapping.ControllerMap_Editor> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UserData.InteropWrappers.ControllerMapList<Rewired.Data.Mapping.ControllerMap_Editor>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Replacing the list only swaps the stored reference; the previous native
                        // list is neither cleared nor copied here.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.EditorMapMatcher.NativeFieldInfoPtr_Cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
