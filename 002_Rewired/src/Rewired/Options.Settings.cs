/*
 * Exposes the input mapper's settings object to managed code by forwarding each property read,
 * property write, constructor and method call to the matching native method through the IL2CPP
 * runtime. Every member follows the same path. It first resolves the wrapped native object
 * pointer, which throws if the wrapper is null, and packs any arguments into a stack array of
 * pointers. It then calls il2cpp_runtime_invoke with a method-info pointer held on the class and
 * rethrows any native exception as a managed one. Finally, it turns the returned pointer into a
 * managed value. Value results are unboxed from the boxed object the runtime returns, reference
 * results are fetched from the object pool, and a zero pointer becomes null. No setting is stored
 * on the managed side; every value is read from or written to the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Options : Il2CppSystem.Object
        {
            public unsafe bool allowButtons
            {
                get
                {
                    // The returned pointer is discarded here; this call only serves to throw when
                    // the wrapper is null, before any native work starts.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // The argument array is null because the getter takes no parameters; the
                    // runtime hands back the bool result boxed as a native object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // This check must come before the unbox: if the native getter threw, exc holds
                    // the exception object and ptr is not a usable boxed value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the value payload inside the box,
                    // which is read here as a single bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool allowButtonsOnFullAxisAssignment
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Same invoke pattern as the bool getters, but the unboxed payload is read as a 32-bit
            /// float.
            /// </summary>
            public unsafe float timeout
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_timeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool checkForConflicts
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool checkForConflictsWithAllPlayers
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool checkForConflictsWithSelf
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool checkForConflictsWithSystemPlayer
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// The only property in this class with both a getter and a setter, along with
            /// isElementAllowedCallback; its value is a reference to a native int array, not a
            /// boxed value.
            /// </summary>
            public unsafe Il2CppStructArray<int> checkForConflictsWithPlayerIds
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // A zero pointer maps to null; otherwise the pool supplies the managed
                    // Il2CppStructArray wrapper for that native array.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // One-slot argument array for the single parameter; a reference-type argument
                    // is passed as the object pointer itself, with no boxing.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form,
                    // so assigning null sends a zero pointer to the native setter instead of
                    // throwing on the managed side.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            public unsafe InputMapper.ConflictResponse defaultActionWhenConflictFound
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The payload is reinterpreted directly as ConflictResponse, so the managed
                    // enum must share the native enum's underlying size for this read to be
                    // correct.
                    return *(InputMapper.ConflictResponse*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool ignoreMouseXAxis
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool ignoreMouseYAxis
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool allowKeyboardKeysWithModifiers
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe bool allowKeyboardModifierKeyAsPrimary
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Read like timeout: the boxed result is unboxed and dereferenced as a float.
            /// </summary>
            public unsafe float holdDurationToMapKeyboardModifierKeyAsPrimary
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Holds a native Predicate over ControllerPollingInfo; like the array property, it is
            /// passed and returned as an object pointer rather than unboxed.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<ControllerPollingInfo> isElementAllowedCallback
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // A zero pointer yields null, so callers must handle a missing callback;
                    // otherwise the pool wraps the native delegate.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ControllerPollingInfo>>(intPtr);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A null value reaches the native setter as a zero pointer, the same as the
                    // array setter.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Fetches a delegate of type T looked up by the string a, calling the native generic
            /// method instantiated for T.
            /// </summary>
            public unsafe T GetDelegate<T>(string a) where T : Rewired.Utils.SafeDelegate
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
                // The method pointer comes from a cache keyed on T, so each delegate type invokes
                // its own instantiation of the native generic method.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.GenericMethodCache<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // PointerToValueGeneric converts the returned native pointer into a T, using the
                // two flags given here.
                return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
            }

            /// <summary>
            /// Allocates a new native instance of the class and binds this wrapper to it through
            /// the pointer constructor, then runs the native parameterless constructor on that
            /// instance; skipping that call would leave the native object unconstructed.
            /// </summary>
            public unsafe Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Performs the same allocation, then invokes the native constructor that takes another
            /// Options, passing a's pointer; a null a is sent as a zero pointer rather than
            /// rejected here.
            /// </summary>
            public unsafe Options(InputMapper.Options a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The method-info pointer used here is the one for the native constructor taking
                // an Options argument, not the parameterless one.
                IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr__ctor_Private_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native Clone result as a managed Options wrapper from the pool, or null
            /// if the native call returns a zero pointer.
            /// </summary>
            public unsafe InputMapper.Options Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_Clone_Public_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper.Options>(intPtr);
            }

            public unsafe void RunInternalInit()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Invokes the native InternalMethod with no arguments; its result pointer is not
                // used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_InternalMethod_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }


            /// <summary>
            /// Static, so it needs no wrapper instance; both arguments are converted with the
            /// null-tolerant pointer conversion.
            /// </summary>
            public static unsafe void Copy(InputMapper.Options source, InputMapper.Options destination)
            {
                IntPtr exc = IntPtr.Zero;
                // Two-slot argument array in parameter order, with source in slot 0 and
                // destination in slot 1, matching the native signature's order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(destination);
                // Because the native method is static, IntPtr.Zero is passed where an instance
                // pointer would go.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The virtual method is first resolved against the native object's actual class,
                // so an override defined on a native subclass is the one invoked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputMapper.Options.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
    }
}
