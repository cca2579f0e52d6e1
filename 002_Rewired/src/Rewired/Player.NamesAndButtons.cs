/*
 * Exposes a set of name properties and button-query methods on a managed wrapper whose real state
 * lives in a native runtime object, by forwarding each accessor and method to a native method
 * through il2cpp_runtime_invoke. Every member follows the same path: resolve the native instance
 * pointer, pack any arguments into a pointer array, invoke the method-info pointer kept in the
 * matching NativeMethodInfoPtr_ field, turn a reported native exception into a managed one, then
 * convert the returned pointer back to a managed string, bool or int. The wrapper itself holds no
 * cached values, so each read is a fresh native call and each write takes effect on the native
 * side at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Display name with both accessors routed to native code; the getter and setter go through
        /// two different method-info fields, so changing one does not change the other.
        /// </summary>
        public unsafe string descriptiveName
        {
            get
            {
                // Resolves this wrapper to its native object pointer before anything else is set
                // up, so a wrapper with no native object stops here instead of inside the native
                // call; the returned pointer is not kept, and the invoke below resolves it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Starts at zero; il2cpp_runtime_invoke writes a native exception object into it
                // through the ref parameter if the invoked method throws, and leaves it zero on
                // success.
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                // A getter takes no parameters, so a null argument array is passed and the native
                // side reads no argument slots.
                IntPtr* __args = null;
                // The method-info pointer names which native method runs; the instance pointer is
                // passed as the receiver, and the return value comes back as a pointer to a native
                // string object.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                // Must run before the result is read: when the native method threw, the result
                // pointer carries no meaningful value, so converting it first would hand back
                // garbage instead of surfacing the exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                // Copies the native string into a new managed string, so later changes to the
                // native object do not alter the value already returned.
                return IL2CPP.Il2CppStringToManaged(__result_pointer_local);
            }
            // Setter forwarding the new name to native code; nothing is stored on the managed
            // side.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                // One pointer slot per native parameter; the buffer lives on this call's stack
                // frame, which is enough because the invoke completes before the method returns.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)value);
                // Uses NativeMethodInfoPtr_OjMQUSgFKAEHGVWwqkldsuOHOtEt_Internal_set_Void_String_0
                // as the setter, unlike the getter's plainly named field; the native method
                // returns void, so the result pointer is never read.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OjMQUSgFKAEHGVWwqkldsuOHOtEt_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                // A setter has no result to check, so this is its only failure signal; a native
                // exception becomes a managed one here rather than passing unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            }
        }

        /// <summary>
        /// Read-only flag queried from native code on every access; no value is cached, so two
        /// reads can differ if native state changes in between.
        /// </summary>
        public unsafe bool isPlaying
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                // Native invocation boxes a value-type result, so what comes back is a pointer to
                // a boxed Boolean rather than the bool itself.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                // Unboxing yields a pointer to the box's payload, which is read as a one-byte
                // bool; the exception check above ensures the box pointer is valid before it is
                // dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
            }
        }

        /// <summary>
        /// Second name pair, separate from descriptiveName, with its getter and setter reaching
        /// native methods whose field names carry Internal; writes here go to a different native
        /// member than descriptiveName's setter.
        /// </summary>
        public unsafe string nonLocalizedDescriptiveName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                // Same call shape as the descriptiveName getter, differing only in the method-info
                // field, so the returned string depends entirely on which native member that field
                // targets.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                return IL2CPP.Il2CppStringToManaged(__result_pointer_local);
            }
            // Converts the managed value to a native string, then passes it as the single
            // argument.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)value);
                // Void native setter; any exception it raises is surfaced by the next line, and no
                // result is read.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            }
        }

        /// <summary>
        /// Read-only string reached through a method-info field named for an INameLocalizerSource
        /// keyCategory getter, so the managed name KeyCategoryName and the native member name
        /// differ.
        /// </summary>
        public unsafe string KeyCategoryName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                // The receiver is this same instance, so the native object must support the
                // interface member named in the field, or the native side reports an exception
                // that the next line raises.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                return IL2CPP.Il2CppStringToManaged(__result_pointer_local);
            }
        }

        /// <summary>
        /// Read-only string whose method-info field targets the interface scriptingName getter;
        /// like the other name properties, each read allocates a fresh managed string.
        /// </summary>
        public unsafe string ScriptingName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                // No arguments are needed, so the args pointer stays null and only the receiver
                // and method-info pointer matter.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                return IL2CPP.Il2CppStringToManaged(__result_pointer_local);
            }
        }

        /// <summary>
        /// Paired accessors that reach the interface versions of nonLocalizedDescriptiveName,
        /// distinct from the nonLocalizedDescriptiveName property above, which invokes different
        /// method-info fields.
        /// </summary>
        public unsafe string NonLocalizedName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                // Getter through the interface-named field; whether it returns the same text as
                // nonLocalizedDescriptiveName depends on the native implementation, not on
                // anything in this wrapper.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                return IL2CPP.Il2CppStringToManaged(__result_pointer_local);
            }
            // Setter counterpart that marshals the value to a native string and invokes the
            // interface setter field.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)value);
                // Void result, so the returned pointer is ignored; only the exception slot is
                // checked.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            }
        }

        /// <summary>
        /// Read-only string through the interface key getter; it has no setter here, so the value
        /// can only change on the native side.
        /// </summary>
        public unsafe string KeyName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                return IL2CPP.Il2CppStringToManaged(__result_pointer_local);
            }
        }

        public unsafe int AutoGeneratedValueFlags
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
                IntPtr* __args = null;
                // Returns a boxed Int32, handled the same way as the bool results above.
                global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
                // Reads four bytes from the unboxed payload; for example, a native return of 5 is
                // boxed, unboxing points at its payload, and 5 is returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
            }
        }

        /// <summary>
        /// Button queries take one action name, convert it to a native string on every call, and
        /// return the native method's bool; the wrapper keeps no per-action state, so all timing
        /// such as presses and releases is decided natively.
        /// </summary>
        public unsafe bool GetButton(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            // One slot for the single string parameter; the native string made for it is created
            // anew on each call, so frequent polling allocates a native string each time.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            // The same action name string is passed unchanged; matching it to an action happens
            // only on the native side.
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            // The result is a boxed Boolean; unboxing and reading one byte gives the answer for
            // this action.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Identical marshalling to GetButton; only the method-info field differs, so the two
        /// methods can give different answers for the same action name in the same frame.
        /// </summary>
        public unsafe bool GetButtonDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same single-string call shape; the result is produced entirely by the native GetButtonUp
        /// method-info target.
        /// </summary>
        public unsafe bool GetButtonUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same marshalling as the other button queries, invoking the GetButtonPrev field; the
        /// wrapper stores no previous value of its own, so any earlier state comes from native
        /// code.
        /// </summary>
        public unsafe bool GetButtonPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// One of the press-pattern queries; like all of them it passes the action name as the only
        /// argument and unboxes a bool.
        /// </summary>
        public unsafe bool GetButtonSinglePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonSinglePressDown field.
        /// </summary>
        public unsafe bool GetButtonSinglePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonSinglePressUp field.
        /// </summary>
        public unsafe bool GetButtonSinglePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Double-press queries follow the single-press ones with the same marshalling; any timing
        /// window they use is not visible in this wrapper.
        /// </summary>
        public unsafe bool GetButtonDoublePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonDoublePressDown field.
        /// </summary>
        public unsafe bool GetButtonDoublePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonDoublePressUp field.
        /// </summary>
        public unsafe bool GetButtonDoublePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Short-press queries share the same marshalling; durations that separate short from long
        /// presses are not set or read here.
        /// </summary>
        public unsafe bool GetButtonShortPress(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonShortPressDown field.
        /// </summary>
        public unsafe bool GetButtonShortPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonShortPressUp field.
        /// </summary>
        public unsafe bool GetButtonShortPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Long-press queries, again differing from the others only in the method-info field passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        public unsafe bool GetButtonLongPress(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonLongPressDown field.
        /// </summary>
        public unsafe bool GetButtonLongPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Same one-argument call, invoking the GetButtonLongPressUp field.
        /// </summary>
        public unsafe bool GetButtonLongPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// Last of the named-action queries; it returns the unboxed bool from the
        /// GetButtonRepeating field, with no repeat rate set or read here.
        /// </summary>
        public unsafe bool GetButtonRepeating(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp((string)actionName);
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// The any-button queries take no action name, so no native string is created and the args
        /// pointer is null; which buttons are counted is decided natively.
        /// </summary>
        public unsafe bool GetAnyButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = null;
            // Same invoke and exception order as the named queries; only the empty argument list
            // differs.
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// No-argument counterpart of GetButtonDown.
        /// </summary>
        public unsafe bool GetAnyButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = null;
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// No-argument counterpart of GetButtonUp.
        /// </summary>
        public unsafe bool GetAnyButtonUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = null;
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }

        /// <summary>
        /// No-argument counterpart of GetButtonPrev; as with every member here, the exception check
        /// runs before the boxed bool is unboxed.
        /// </summary>
        public unsafe bool GetAnyButtonPrev()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr __exception_ptr_local = default(global::System.IntPtr);
            IntPtr* __args = null;
            global::System.IntPtr __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr_local);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }
    }
}
