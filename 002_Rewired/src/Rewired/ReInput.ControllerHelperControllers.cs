#pragma warning disable CS0109

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Rewired.Utils.Classes;
using global::Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : CodeHelper
        {
            /// <summary>
            /// Static property backed directly by a native static field, not by a method call, so
            /// reads and writes go through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value with no exception slot to check.
            /// </summary>
            public unsafe static ReInput.ConfigHelper Instance2
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // The runtime copies the field's current value into the address given, so
                    // passing the address of intPtr leaves the stored object pointer in intPtr.
                    IL2CPP.il2cpp_field_static_get_value(ReInput.ConfigHelper.NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ReInput.ConfigHelper result;
                    // A zero pointer means the static field holds no object; returning null here
                    // keeps callers from getting a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                        // requested type, so the result refers to the same native instance the
                        // field holds.
                        result = Il2CppObjectPool.Get<ReInput.ConfigHelper>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts
                    // null and yields a zero pointer, so assigning null clears the native static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(ReInput.ConfigHelper.NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance float read and written in place inside the native object; no native method
            /// runs, so there is no exception pointer to check and no boxing.
            /// </summary>
            public unsafe float FloatSettingOne
            {
                get
                {
                    // The address is the object's native pointer plus the field's byte offset from
                    // il2cpp_field_get_offset; for example an object at 4096 with an offset of 24
                    // gives 4120, and the four bytes there are read as a float.
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_DUNEqbHEmzLrRoClmDNkpwtVFvfeA)));
                    // Il2CppObjectBaseToPtrNotNull above rejects a wrapper without a native
                    // object, so this dereference does not run on a zero base address.
                    return *(float*)(long)value;
                }
                // Writes four bytes at the same computed address, so native code reading the field
                // sees the new value at once.
                set
                {
                    *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_DUNEqbHEmzLrRoClmDNkpwtVFvfeA))) = value;
                }
            }

            /// <summary>
            /// Same in-place access as FloatSettingOne but through a different field handle, so the
            /// two settings live at separate offsets in the same object.
            /// </summary>
            public unsafe float FloatSettingTwo
            {
                get
                {
                    // The offset is looked up on every access rather than kept in a field; the
                    // result is the same address calculation as the getter's counterpart in the
                    // setter.
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_oeqIgtFJDrTtifJKDKAaXQcGOBWRA)));
                    return *(float*)(long)value;
                }
                set
                {
                    *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_oeqIgtFJDrTtifJKDKAaXQcGOBWRA))) = value;
                }
            }
        }

        public sealed partial class ControllerHelper : CodeHelper
        {
            /// <summary>
            /// Static handles to native field and method metadata; each accessor passes one of them
            /// to the runtime, so each must refer to a member of this native class before that
            /// accessor is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            /// <summary>
            /// Handle for the static method the Instance getter invokes with no instance and no
            /// arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_ControllerHelper_0;
            /// <summary>
            /// Handle for the native parameterless constructor, run by the public constructor after
            /// the object is allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// Each method handle's name carries the native signature (return and parameter types),
            /// which is how overloads such as the GetController variants are kept apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;

            /// <summary>
            /// Returns the shared ControllerHelper by invoking a static native method: the instance
            /// pointer is zero and the argument array is null because the method takes neither.
            /// </summary>
            public static unsafe ReInput.ControllerHelper Instance
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_runtime_invoke returns the result object pointer and, when the native
                    // call throws, stores the exception object pointer in intPtr.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_ControllerHelper_0, (IntPtr)0, (void**)null, ref intPtr);
                    // Must come before the result is used: after a native exception the returned
                    // pointer carries no result, and this call rethrows the exception on the
                    // managed side.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ReInput.ControllerHelper result;
                    // A zero result means no helper object exists, which is reported as null
                    // rather than as a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ReInput.ControllerHelper>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Allocates a native object of this class with il2cpp_object_new, binds this wrapper
            /// to it through the pointer-taking constructor, then runs the native constructor on
            /// it; allocation must come first because the native constructor needs the instance
            /// pointer.
            /// </summary>
            public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = (void**)null;
                // The argument array is null because the native constructor takes no parameters,
                // and the returned pointer carries no result for a constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // A native constructor that throws surfaces here as a managed exception, after the
                // native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Value-type getter: the native call returns the int boxed as an object, which is
            /// unboxed and read rather than wrapped.
            /// </summary>
            public unsafe int controllerCount
            {
                get
                {
                    // Called here only for its null check on the wrapper; its result is discarded
                    // and the pointer is computed again as the invoke's instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox returns a pointer to the boxed value's data; for a boxed
                    // 3 it points at the four bytes holding 3, which are read back as the count.
                    return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Returns the native list wrapped as an Il2CppSystem IList, not a System collection,
            /// so its elements come back as Controller wrappers on access.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IList<Controller> result;
                    // A zero pointer from the native getter becomes null instead of an empty list.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller>>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Passes a value-type argument, and the runtime expects a pointer to the value's data
            /// rather than to a boxed object, which is why the identifier is unboxed before the
            /// call.
            /// </summary>
            public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack, released when the method returns;
                // il2cpp_runtime_invoke reads argument i from slot i, here the single identifier.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any native exception is rethrown before the result pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Controller result;
                // A zero result, for instance when no controller matches the identifier, becomes
                // null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Controller>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Object-valued getter with no arguments: the returned native pointer is wrapped as
            /// Mouse, or null when zero.
            /// </summary>
            public unsafe Mouse Mouse
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    // Rethrows a native exception before the pointer is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Mouse result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Mouse>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as Mouse, wrapping the native result as Keyboard.
            /// </summary>
            public unsafe Keyboard Keyboard
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Keyboard result;
                    if (intPtr == (IntPtr)0)
                    {
                        // A zero pointer from the native getter becomes null rather than a
                        // Keyboard wrapper.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Getter only; the native result is a boxed bool, read as one byte through the unboxed
            /// data pointer, where zero gives false and any other value true.
            /// </summary>
            public unsafe bool keyboardEnabled
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing happens only after the exception check, since a failed call leaves
                    // no boxed result to read.
                    return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Boxed int result, unboxed and read the same way as controllerCount.
            /// </summary>
            public unsafe int joystickCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads four bytes from the unboxed data pointer as the joystick count.
                    return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Native list of joysticks, wrapped as an Il2CppSystem IList whose elements are
            /// Joystick wrappers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IList<Joystick> result;
                    if (intPtr == (IntPtr)0)
                    {
                        // A zero pointer from the native getter becomes null instead of an empty
                        // list.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the result as an Il2CppReferenceArray, an array-shaped wrapper over the
            /// native array, in contrast to the Joysticks property, which gives a list interface.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Joystick> GetJoysticks()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Joystick> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper reads elements from the native array when indexed and returns
                    // them as Joystick wrappers.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Joystick>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Il2CppStringArray converts each element between native and managed strings when it
            /// is indexed, so names are turned into managed strings on access.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetJoystickNames()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    // A zero pointer from the native method becomes null rather than an empty
                    // array.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// A reference-type argument is passed as the object pointer itself, with no unboxing,
            /// and Il2CppObjectBaseToPtr lets a null joystick through as a zero pointer, leaving
            /// the native method to decide what null means.
            /// </summary>
            public unsafe bool IsJoystickAssigned(Joystick joystick)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack holding the joystick's object pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native method returns a boxed bool, read as one byte after the exception
                // check.
                return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Takes no arguments and returns a boxed int from the native method, unboxed and read
            /// after the exception check.
            /// </summary>
            public unsafe int GetUnityJoystickIdFromAnyButtonPress()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the four bytes at the unboxed data pointer as the returned id.
                return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Boxed int result, read the same way as controllerCount and joystickCount.
            /// </summary>
            public unsafe int customControllerCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads four bytes from the unboxed data pointer as the custom controller
                    // count.
                    return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Native list of custom controllers, wrapped as an Il2CppSystem IList whose elements
            /// are CustomController wrappers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = (void**)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IList<CustomController> result;
                    if (intPtr == (IntPtr)0)
                    {
                        // A zero pointer from the native getter becomes null rather than an empty
                        // list.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Array form of the custom controller collection, wrapped as an Il2CppReferenceArray,
            /// as GetJoysticks does for joysticks.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CustomController> GetCustomControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // Rethrows any native exception before the returned pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CustomController> result;
                if (intPtr == (IntPtr)0)
                {
                    // A zero pointer from the native method becomes null rather than an empty
                    // array.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CustomController>>(intPtr2);
                }
                return result;
            }
        }
    }
}
