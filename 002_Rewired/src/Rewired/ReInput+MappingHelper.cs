/*
 * Looks up input map categories, action categories, controller layouts and actions by calling the
 * matching native method in the IL2CPP runtime and wrapping each result for managed code. Every
 * member takes the same path. It resolves this wrapper to its native pointer, packs any string
 * argument into a pinned one-element argument array, and calls through il2cpp_runtime_invoke. It
 * then turns a reported native exception into a managed throw and converts the returned pointer.
 * Object results come back as pooled wrappers or null, and integer results are unboxed from the
 * returned object. No member depends on another having run first, and the only shared state is the
 * native object behind this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes;
using System;
using System.Collections.Generic;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Returns the native map-category collection as an Il2CppSystem IList rather than a
            /// System list, so callers go through the Il2Cpp collection interfaces to index or
            /// count it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories
            {
                get
                {
                    // Throws before anything else runs if this wrapper has no native object behind
                    // it; the pointer it returns is discarded here and fetched again by the same
                    // call when the invoke is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the pointer to a native exception object if the invoked method
                    // throws, and stays zero when the call succeeds.
                    var il2cppException = default(IntPtr);
                    // The getter has no parameters, so the argument array passed to the runtime is
                    // a null pointer instead of an allocated slot array.
                    var ptr = (IntPtr*)(void*)null;
                    // The method-info handle selects which native method runs, this wrapper's
                    // native pointer is the instance, and the exception slot is passed by
                    // reference so the runtime can fill it.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    // Must come before the result is read: when the native method threw, the
                    // returned pointer carries no usable value, and this rethrows the native
                    // exception as a managed one.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    // A zero pointer means the native getter returned null, and null is passed on;
                    // any other pointer is handed to the object pool, which supplies a managed
                    // wrapper of the requested interface type for it.
                    return (Il2CppSystem.Collections.Generic.IList<InputMapCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputMapCategory>>(num));
                }
            }

            /// <summary>
            /// Looks up one map category by name; the result is null whenever the native method
            /// returns a null pointer.
            /// </summary>
            public unsafe InputMapCategory GetMapCategory(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Holds one slot per native parameter, here just the name; il2cpp_runtime_invoke
                // reads the arguments through a pointer to this array.
                var array = new IntPtr[1];
                // Pinning keeps the array at a fixed address while the native call reads it
                // through the pointer, since the garbage collector could otherwise move it during
                // the call.
                fixed (IntPtr* ptr2 = array)
                {
                    // On the next line the managed name is converted to a native string object,
                    // and that object's pointer fills slot 0.
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Passes the pinned slot array as the argument list, so the native method sees
                    // the converted name as its only parameter.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    // Null and non-null results are handled exactly as in the list getter above,
                    // but the pool is asked for an InputMapCategory wrapper.
                    return (InputMapCategory)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapCategory>(num));
                }
            }
            /// <summary>
            /// Returns the integer id of a named map category. The native call hands back the Int32
            /// boxed as an object, so the result has to be unboxed instead of being wrapped.
            /// </summary>
            public unsafe int GetMapCategoryId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Same invoke pattern as the lookup methods; only the method-info handle
                    // differs, and that handle selects an Int32 result.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // il2cpp_object_unbox gives the address of the value inside the boxed object,
                    // and dereferencing it as an int copies the number out; a boxed 7 returns 7.
                    return (int)(*(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
                }
            }
            /// <summary>
            /// Filters map categories by tag on the native side and returns an Il2CppSystem
            /// IEnumerable, which code expecting System.Collections.Generic types has to adapt
            /// before use.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    // The tag string is converted and stored in slot 0 in the same way as the name
                    // in the lookup methods.
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    // A zero result becomes null; otherwise the pool wraps the pointer as an
                    // IEnumerable of InputMapCategory.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(num));
                }
            }
            /// <summary>
            /// Gives the map categories the native side reports as user-assignable, as an Il2Cpp
            /// enumerable; no filtering happens in managed code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    // This getter also has no arguments, so a null argument pointer is passed.
                    var ptr = (IntPtr*)(void*)null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    // Null is returned only when the native getter returns a null pointer; any
                    // other result becomes a pooled enumerable wrapper.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(num));
                }
            }
            /// <summary>
            /// Combines the tag filter with the user-assignable restriction in one native call,
            /// instead of filtering the results of the property above in managed code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    // The single argument slot carries the converted tag string.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(num));
                }
            }
            /// <summary>
            /// Looks up an action category by name and returns an InputCategory wrapper, or null
            /// when the native result is a null pointer.
            /// </summary>
            public unsafe InputCategory GetActionCategory(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // The invoke differs from the map-category lookup only in the method-info
                    // handle, which selects the action-category method.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (InputCategory)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputCategory>(num));
                }
            }
            /// <summary>
            /// Returns the integer id of a named action category, unboxed from the native call's
            /// boxed Int32 result.
            /// </summary>
            public unsafe int GetActionCategoryId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Reads the int out of the boxed result; the number is copied, so the returned
                    // value does not depend on the native object afterwards.
                    return (int)(*(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
                }
            }
            /// <summary>
            /// Returns all action categories as an Il2Cpp IList of InputCategory.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // A null argument pointer is passed because the getter has no parameters.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IList<InputCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(num));
                }
            }
            /// <summary>
            /// Filters action categories by tag natively and returns them as an Il2Cpp enumerable,
            /// or null for a null native result.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    // The converted tag in slot 0 is the only argument the native method receives.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(num));
                }
            }
            /// <summary>
            /// Gives the action categories marked user-assignable, as reported by the native
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // Uses the user-assignable action-category getter's method-info handle; the
                    // rest of the call pattern matches the other getters.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(num));
                }
            }
            /// <summary>
            /// Applies both the tag filter and the user-assignable restriction to action categories
            /// in a single native call.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    // Passes the pinned one-slot array holding the converted tag.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(num));
                }
            }
            /// <summary>
            /// Looks up a joystick layout by name and returns an InputLayout, the same wrapper type
            /// the keyboard, mouse and custom-controller lookups return.
            /// </summary>
            public unsafe InputLayout GetJoystickLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Selects the joystick-layout method; the native string in slot 0 is the
                    // layout name.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (InputLayout)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputLayout>(num));
                }
            }
            /// <summary>
            /// Returns the integer id of a named joystick layout, unboxed from the boxed Int32 the
            /// native call returns.
            /// </summary>
            public unsafe int GetJoystickLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Dereferences the unboxed address as an int, so the value is copied out of
                    // the native object.
                    return (int)(*(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
                }
            }
            /// <summary>
            /// Looks up a keyboard layout by name; a null native result becomes null.
            /// </summary>
            public unsafe InputLayout GetKeyboardLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Only the method-info handle differs from the joystick lookup, and it selects
                    // the keyboard-layout method.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (InputLayout)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputLayout>(num));
                }
            }
            /// <summary>
            /// Returns the integer id of a named keyboard layout, read from the boxed Int32 result.
            /// </summary>
            public unsafe int GetKeyboardLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The unboxed int is copied out and returned directly, with no wrapper
                    // involved.
                    return (int)(*(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
                }
            }
            /// <summary>
            /// Looks up a mouse layout by name and returns an InputLayout wrapper, or null when the
            /// native method returns a null pointer.
            /// </summary>
            public unsafe InputLayout GetMouseLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Selects the mouse-layout method; the converted name is its only argument.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (InputLayout)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputLayout>(num));
                }
            }
            /// <summary>
            /// Returns the integer id of a named mouse layout through the same unboxing step as the
            /// other id lookups.
            /// </summary>
            public unsafe int GetMouseLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The value is read out of the boxed object at the unboxed address.
                    return (int)(*(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
                }
            }
            /// <summary>
            /// Looks up a custom-controller layout by name and returns it as an InputLayout
            /// wrapper, or null for a null native result.
            /// </summary>
            public unsafe InputLayout GetCustomControllerLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Selects the custom-controller layout method and passes the converted name in
                    // slot 0.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (InputLayout)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputLayout>(num));
                }
            }
            /// <summary>
            /// Returns the integer id of a named custom-controller layout, unboxed from the native
            /// call's Int32 result.
            /// </summary>
            public unsafe int GetCustomControllerLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Copies the int out of the boxed result the native method returned.
                    return (int)(*(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
                }
            }
            /// <summary>
            /// Returns all joystick layouts as an Il2Cpp IList of InputLayout; the keyboard, mouse
            /// and custom-controller lists below use the same element type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // A null argument pointer is passed because the getter has no parameters.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IList<InputLayout>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(num));
                }
            }
            /// <summary>
            /// Returns the keyboard layouts in the same list form as the joystick layouts.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // The keyboard-layouts getter handle is the only difference from the
                    // joystick-layouts call.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IList<InputLayout>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(num));
                }
            }
            /// <summary>
            /// Returns the mouse layouts as an Il2Cpp IList of InputLayout, or null for a null
            /// native result.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // Calls the mouse-layouts getter with no arguments.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IList<InputLayout>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(num));
                }
            }
            /// <summary>
            /// Returns the custom-controller layouts in the same list form as the other layout
            /// getters.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // Calls the custom-controller-layouts getter with no arguments.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    return (Il2CppSystem.Collections.Generic.IList<InputLayout>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(num));
                }
            }
            /// <summary>
            /// Returns every action as an Il2Cpp IList of InputAction, obtained through the native
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    var ptr = (IntPtr*)(void*)null;
                    // No parameters, so no argument array is built and a null pointer is passed.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    // Null is returned only for a zero native pointer; otherwise the pool wraps
                    // the pointer as an IList of InputAction.
                    return (Il2CppSystem.Collections.Generic.IList<InputAction>)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputAction>>(num));
                }
            }
            /// <summary>
            /// Looks up a single action by name and returns an InputAction wrapper, or null when
            /// the native method returns a null pointer.
            /// </summary>
            public unsafe InputAction GetAction(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = new IntPtr[1];
                fixed (IntPtr* ptr2 = array)
                {
                    var ptr = ptr2;
                    ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Selects the action lookup method; the converted name in slot 0 is its only
                    // argument.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint num = intPtr;
                    // A zero result becomes null; any other pointer is handed to the pool for an
                    // InputAction wrapper.
                    return (InputAction)(intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num));
                }
            }
        }
    }
}
