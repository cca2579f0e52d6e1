/*
 * Wraps the native ReInput.MappingHelper so managed code can reach it through IL2CPP runtime
 * calls. The class holds one static handle per native field or method it exposes, and the shown
 * members use two of them by passing each to il2cpp_runtime_invoke. Instance calls a static native
 * getter with no target and no arguments, then maps the returned pointer to a pooled wrapper. The
 * public constructor allocates a native object first and only then runs the native constructor on
 * it. Both read the exception slot filled by the invoke and rethrow its contents as a managed
 * exception before anything is returned.
 */
using Il2CppInterop.Runtime;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// This is a field handle, unlike the method handles that follow. Like them it is
            /// static readonly, so its value is fixed once type initialisation finishes and is
            /// shared by every MappingHelper wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;
            /// <summary>
            /// The Instance getter below invokes this method handle as a static method, passing 0
            /// as the target object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_MappingHelper_0;
            /// <summary>
            /// The public constructor below runs this method handle on the freshly allocated native
            /// object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// Map-category handles. Each name ends in the return type and then the parameter
            /// types, which is how the Int32 and String overloads of GetMapCategory get separate
            /// fields.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;
            private static readonly nint NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;
            private static readonly nint NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly nint NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;
            private static readonly nint NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly nint NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0;
            /// <summary>
            /// Action-category handles, following the same naming: one field per overload, so the
            /// Int32 and String lookups never share a handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            private static readonly nint NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
            private static readonly nint NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly nint NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;
            private static readonly nint NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly nint NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0;
            /// <summary>
            /// The general layout forms take a ControllerType plus an Int32 or String. The
            /// joystick, keyboard, mouse and custom-controller forms carry the type in the name and
            /// take only the Int32 or String.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0;
            private static readonly nint NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly nint NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly nint NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly nint NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;
            /// <summary>
            /// Action handles. ActionsInCategory and UserAssignableActionsInCategory each have four
            /// overloads (Int32 or String, each with and without a Boolean), so eight separate
            /// handles cover them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            private static readonly nint NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly nint NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;
            private static readonly nint NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly nint NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;
            /// <summary>
            /// Both two-argument GetInputBehavior overloads take an Int32 first; only the second
            /// parameter switches between Int32 and String.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;
            private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;
            private static readonly nint NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IhnRGIOUsfJgiiVcGbZnHSiirrMT_Internal_InputBehavior_String_0;
            /// <summary>
            /// Both lookups here take a single Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0;
            /// <summary>
            /// GetControllerMapInstance accepts either a Controller or a ControllerIdentifier, each
            /// with an Int32 pair or a String pair, giving four handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;
            /// <summary>
            /// Joystick map instances add a Guid key, so this group has six handles: Joystick, Guid
            /// and ControllerIdentifier, each with an Int32 pair and a String pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;
            /// <summary>
            /// Keyboard and mouse instances take no controller argument, only the Int32 or String
            /// pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;
            /// <summary>
            /// SavedOrDefault variants add a leading Int32 before the same keys as the plain
            /// instance lookups. For example, Joystick plus two Int32 values becomes Int32,
            /// Joystick, Int32, Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0;
            /// <summary>
            /// Because of that leading Int32, the keyboard Int32 overload ends up with three Int32
            /// parameters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0;
            /// <summary>
            /// The public joystick form takes a Joystick and an Int32, and the private form a Guid
            /// and an Int32. FindTemplateElementIds takes two Guid values, an Int32 and a List of
            /// TemplateElementEntry.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0;
            private static readonly nint NativeMethodInfoPtr_FindTemplateElementIds_Internal_Int32_Guid_Guid_Int32_List_1_TemplateElementEntry_0;
            /// <summary>
            /// Template map instances are keyed by a Guid plus the usual Int32 or String pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0;
            /// <summary>
            /// Rule-set handles: one Int32 overload and one String overload for each of the two
            /// rule-set kinds.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
            /// <summary>
            /// Static entry point. Nothing is passed as the target or as arguments, so the native
            /// getter alone decides which object comes back.
            /// </summary>
            public static unsafe ReInput.MappingHelper Instance {
                get {
                    var runtimeMethodInfo = ReInput.MappingHelper.NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_MappingHelper_0;
                    nint obj = default;
                    void* args = null;
                    // obj is the exception out-slot. il2cpp_runtime_invoke leaves it zero on
                    // success and sets it when the native getter throws.
                    var __result = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, (nint)0, (void**)args, ref obj);
                    // This check must come before __result is used, because after a native throw
                    // the returned pointer has no meaning. The call turns that native exception
                    // into a managed one.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    var __result2 = __result;
                    // A zero pointer from the native getter becomes null, and any other pointer
                    // becomes a MappingHelper wrapper from Il2CppObjectPool, so callers have to
                    // check for null.
                    return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.MappingHelper>(__result2);
                }
            }

            /// <summary>
            /// Allocation happens in the chained constructor call, which runs before this body. The
            /// native object therefore exists, and the wrapper already points at it, by the time
            /// the native constructor is invoked.
            /// </summary>
            public unsafe MappingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.MappingHelper>.NativeClassPtr)) {
                var runtimeMethodInfo = ReInput.MappingHelper.NativeMethodInfoPtr__ctor_Private_Void_0;
                nint obj = default;
                void* args = null;
                // The native constructor runs on this object with no arguments. If it throws, the
                // next line raises, so the managed constructor fails and the caller never receives
                // the wrapper, although the native allocation has already taken place.
                IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}
