/*
 * Bridges managed code to two nested native classes of the user data type through the IL2CPP
 * runtime API. The delegate properties read and write static native fields directly: each getter
 * copies the field's pointer into a local and wraps it, and each setter stores the native pointer
 * of the given delegate. The action map set wrapper first allocates and constructs its native
 * object. Each of its lookup methods then packs one list argument into a native argument array and
 * calls the native method through a stored method handle. It rethrows any native exception as a
 * managed one and turns the returned pointer into a wrapper or null.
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
            public sealed partial class ControllerMapEditorInterop : Il2CppSystem.Object
            {
                /// <summary>
                /// Gets or sets a static delegate from an editor controller map to a string. The
                /// delegate is kept in the native static field, with no managed backing field, so
                /// every reader through this property sees whatever the native side last stored.
                /// </summary>
                public unsafe static Il2CppSystem.Func<Rewired.Data.Mapping.ControllerMap_Editor, string> MapNameSelector
                {
                    get
                    {
                        // Receives the raw object pointer that the runtime copies out of the
                        // static field.
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, &result);
                        // A zero pointer means the native field is empty and becomes null; any
                        // other pointer is handed to the object pool, which supplies the managed
                        // wrapper for it.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Data.Mapping.ControllerMap_Editor, string>>(result);
                    }
                    set
                    {
                        // Passing null stores a zero pointer and clears the native field, so a
                        // later get returns null.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Gets or sets a static delegate taking an element map and a list of element maps
                /// and returning an int. It has the same delegate type as ElementIndexSorter but
                /// reads and writes a different static field, so assigning one does not change the
                /// other.
                /// </summary>
                public unsafe static Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int> ElementIndexSelector
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, &result);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int>>(result);
                    }
                    set
                    {
                        // The pointer written here is what the native side reads when it later
                        // invokes this delegate.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Gets or sets a static delegate from an editor controller map to an int, with the
                /// same null and zero-pointer handling as the properties above.
                /// </summary>
                public unsafe static Il2CppSystem.Func<Rewired.Data.Mapping.ControllerMap_Editor, int> MapIndexSelector
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, &result);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Data.Mapping.ControllerMap_Editor, int>>(result);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Has the same delegate type as MapNameSelector but is backed by its own static
                /// field, so the two can hold different delegates.
                /// </summary>
                public unsafe static Il2CppSystem.Func<Rewired.Data.Mapping.ControllerMap_Editor, string> MapLabelSelector
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, &result);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Data.Mapping.ControllerMap_Editor, string>>(result);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Shares its delegate type with ElementIndexSelector; the getter and setter
                /// address only their own static field.
                /// </summary>
                public unsafe static Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int> ElementIndexSorter
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, &result);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int>>(result);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ActionMapSet : Il2CppSystem.Object
            {
                /// <summary>
                /// Opaque handles to the native fields of the action map set. Being static
                /// readonly, they can only be set during type initialisation and are shared by
                /// every instance.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_OwnerUserData;

                private static readonly IntPtr NativeFieldInfoPtr_ControllerTypes;

                private static readonly IntPtr NativeFieldInfoPtr_SupportedControllerTypes;

                private static readonly IntPtr NativeFieldInfoPtr_ExcludedControllerTypes;

                private static readonly IntPtr NativeFieldInfoPtr_xMBMfwYfcPkDWclSMJZhlItLaQz;

                private static readonly IntPtr NativeFieldInfoPtr_LgtrtQvGUqdLXKKblWFomoDABGwT;

                private static readonly IntPtr NativeFieldInfoPtr_CqwdZLasHmSYXDOatrFqqHLNbJuEA;

                private static readonly IntPtr fieldInfoPtrEight;

                private static readonly IntPtr NativeFieldInfoPtr_UtWLUjxpIwSFvSUeRjXtLACtAZoy;

                private static readonly IntPtr NativeFieldInfoPtr_iphvHsDGArALLEkPPCllhoQILkejB;

                private static readonly IntPtr fieldInfoPtrEleven;

                private static readonly IntPtr fieldInfoPtrTwelve;

                private static readonly IntPtr NativeFieldInfoPtr_uVPFXsamhjRCsQwhYKpMiIeTElBX;

                /// <summary>
                /// Handle to the native parameterless constructor, which only the managed
                /// constructor below uses.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handles to the native lookup methods; each wrapper method below passes exactly
                /// one of them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetInputActionCategory;

                private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior;

                private static readonly IntPtr NativeMethodInfoPtr_GetInputAction;

                private static readonly IntPtr NativeMethodInfoPtr_GetInputLayout;

                private static readonly IntPtr NativeMethodInfoPtr_FindInputLayout;

                private static readonly IntPtr NativeMethodInfoPtr_LoadInputLayout;

                private static readonly IntPtr NativeMethodInfoPtr_ResolveInputLayout;

                private static readonly IntPtr NativeMethodInfoPtr_FSkKJsZOgeDTqPCgQMIUBCpDzINy_Internal_List_1_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetCustomController;

                private static readonly IntPtr NativeMethodInfoPtr_GetLayoutManagerRuleSet;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnablerRuleSet;

                private static readonly IntPtr NativeMethodInfoPtr_NyEujdHvyErrQAWGqtQPtTQgaqAg_Internal_Player_Editor_wqaeiQvaiugvlxavaEQosfDFIwTw_1_Player_Editor_0;

                /// <summary>
                /// Allocates a new native instance of this class and hands its pointer to the
                /// pointer-taking constructor, which binds this wrapper to it. Allocation alone
                /// does not run the native constructor, so the body must invoke it explicitly.
                /// </summary>
                public unsafe ActionMapSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapSet>.NativeClassPtr))
                {
                    IntPtr exception = default;
                    // The native constructor takes no parameters, so the argument array is null.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // If the native constructor threw, this rethrows it here as a managed
                    // exception, so a wrapper is never returned over a half-built object without
                    // the caller seeing the failure.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Looks up a category by calling the native method with the given map list and
                /// wraps the returned object. For example, a null result pointer gives null, and a
                /// native exception surfaces as a managed exception instead of a result.
                /// </summary>
                public unsafe InputActionCategory GetInputActionCategory(ControllerMapList<InputActionCategory> mapList)
                {
                    // The returned pointer is discarded; the call is made only for its check that
                    // this wrapper is bound to a native object, and it throws otherwise before any
                    // native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // One slot, matching the single parameter; stack memory suffices because the
                    // runtime reads it only during the call below.
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null list becomes a zero pointer, so the native method receives null
                    // rather than the call failing on the managed side.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    // The runtime fills the exception variable when the native method throws, and
                    // returns the boxed or object result as a pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputActionCategory, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Must run before the result is used, since after a native throw the result
                    // pointer has no meaning.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is resolved through the object pool to
                    // its managed wrapper.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionCategory>(result);
                }

                /// <summary>
                /// Calls the native behaviour lookup with the given list, following the same
                /// argument, exception and null-result handling as GetInputActionCategory.
                /// </summary>
                public unsafe InputBehavior GetInputBehavior(ControllerMapList<InputBehavior> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBehavior>(result);
                }

                /// <summary>
                /// Calls the native action lookup with the given list; a null list is passed
                /// through as a zero pointer and a zero result becomes null.
                /// </summary>
                public unsafe InputAction GetInputAction(ControllerMapList<InputAction> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
                }

                /// <summary>
                /// Calls the native layout getter; the result follows the same zero-to-null rule.
                /// </summary>
                public unsafe InputLayout GetInputLayout(ControllerMapList<InputLayout> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
                }

                /// <summary>
                /// Calls a separate native layout method from GetInputLayout, with the same
                /// argument and result handling; which one applies depends only on the native code
                /// behind each handle.
                /// </summary>
                public unsafe InputLayout FindInputLayout(ControllerMapList<InputLayout> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInputLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
                }

                /// <summary>
                /// Uses its own method handle while keeping the same one-argument marshalling and
                /// exception check as the other layout methods.
                /// </summary>
                public unsafe InputLayout LoadInputLayout(ControllerMapList<InputLayout> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInputLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
                }

                /// <summary>
                /// Calls the native method behind its own handle with the given list and wraps the
                /// returned layout, or returns null for a zero pointer.
                /// </summary>
                public unsafe InputLayout ResolveInputLayout(ControllerMapList<InputLayout> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveInputLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
                }

                /// <summary>
                /// Calls the native custom controller lookup; any native exception is raised before
                /// the result is wrapped.
                /// </summary>
                public unsafe CustomController_Editor GetCustomController(ControllerMapList<CustomController_Editor> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomController_Editor>(result);
                }

                /// <summary>
                /// Calls the native layout manager rule set lookup with the given list; a zero
                /// pointer returned from native code becomes null.
                /// </summary>
                public unsafe ControllerMapLayoutManager_RuleSet_Editor GetLayoutManagerRuleSet(ControllerMapList<ControllerMapLayoutManager_RuleSet_Editor> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayoutManagerRuleSet, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager_RuleSet_Editor>(result);
                }

                /// <summary>
                /// Calls the native enabler rule set lookup in the same way; like every method
                /// here, it throws first if this wrapper has no native object.
                /// </summary>
                public unsafe ControllerMapEnabler_RuleSet_Editor GetEnablerRuleSet(ControllerMapList<ControllerMapEnabler_RuleSet_Editor> mapList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapList);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnablerRuleSet, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapEnabler_RuleSet_Editor>(result);
                }
            }
        }
    }
}
