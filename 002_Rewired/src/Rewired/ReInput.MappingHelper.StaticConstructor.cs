/*
 * Binds the managed MappingHelper wrapper, nested inside ReInput, to its native IL2CPP counterpart
 * when the wrapper type is first initialised. It finds the native class through ReInput's class
 * pointer and runs the native class initialiser. It then resolves one field handle by name and 106
 * method handles by metadata token, storing each in its own static field. The tokens run
 * consecutively from 100669186 to 100669291. The steps are ordered: the class pointer has to exist
 * before initialisation or any field or method lookup can use it. After this constructor finishes,
 * every stored handle has been looked up once, and later code can read them without repeating the
 * lookups.
 */
using System;
using Rewired;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.ComponentControls.Effects;
using Rewired.ComponentControls;
using Rewired.Demos;
using Rewired.Internal;
using Rewired.Utils;
using Rewired.Utils.Attributes;
using Rewired.Utils.Interfaces;
using static UnityEngine.UI.GridLayoutGroup;
using UObject = UnityEngine.Object;
using Object = Il2CppSystem.Object;
using Assembly = System.Reflection.Assembly;
using Rect = UnityEngine.Rect;

namespace Rewired
{
	public abstract partial class ReInput : Object
	{
		public sealed partial class MappingHelper : CodeHelper
		{
			static MappingHelper()
			{
				// Looks up the nested type by its simple name inside ReInput's native class, so
				// ReInput's pointer must already be resolved. The string has to match the native
				// nested type's name exactly. The result goes into the generic pointer store so
				// that any code keyed on the MappingHelper type finds the same native class.
				Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
				// Copied into a local because every lookup below needs the same pointer, about a
				// hundred reads in all.
				IntPtr classPtr = Il2CppClassPointerStore<MappingHelper>.NativeClassPtr;
				// Runs the native class's static initialisation here, once, before any handle is
				// used. Native static state that the resolved methods depend on is therefore in
				// place before the first call through them.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The only handle in this constructor looked up by name rather than by token. The
				// name is used exactly as written and must match the native field's name; it is
				// not a readable description.
				NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = IL2CPP.GetIl2CppField(classPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
				// From here each method is found by its metadata token rather than its name.
				// Overloads that share a name, such as the two GetMapCategory variants below, then
				// resolve to distinct handles without needing parameter signatures.
				NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669186);
				// The constructor's token, 100669187, is one more than the previous line's
				// 100669186. Each following line takes the next token in turn, so a handle's
				// position in this list and its token go together.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669187);
				NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669188);
				// Overload pair: the Int32 and String versions of GetMapCategory take consecutive
				// tokens, 100669189 and 100669190. The suffix on each field name records the
				// parameter types, so it shows which of the two a handle points at.
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669189);
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669190);
				NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669191);
				// The "WithTag" and "UserAssignable" variants each get their own handle. The
				// shared prefix of a field name does not mean a shared native method.
				NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669192);
				NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669193);
				NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669194);
				NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669195);
				// Action-category lookups mirror the map-category group above: by Int32, by
				// String, an Id lookup, a list getter, then tag-filtered and user-assignable
				// variants.
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669196);
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669197);
				NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669198);
				NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669199);
				NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669200);
				NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669201);
				NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669202);
				NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669203);
				// Layout lookups take a ControllerType along with an Int32 or String key. The
				// joystick, keyboard, mouse and custom-controller groups that follow drop that
				// parameter.
				NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669204);
				NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669205);
				NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669206);
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669207);
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669208);
				NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669209);
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669210);
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669211);
				NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669212);
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669213);
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669214);
				NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669215);
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669216);
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669217);
				NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669218);
				// MapLayouts takes a ControllerType and returns a list. The four property getters
				// after it each return the layouts for one fixed controller kind.
				NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669219);
				NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669220);
				NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669221);
				NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669222);
				NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669223);
				// Action lookups start here. The four ActionsInCategory overloads differ only in
				// whether the category is an Int32 or a String and whether a Boolean is added, so
				// each needs its own token.
				NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669224);
				NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669225);
				NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669226);
				NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669227);
				NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669228);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669229);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669230);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669231);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669232);
				NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669233);
				// The user-assignable forms of ActionsInCategory follow with the same four
				// parameter combinations, in a different order: Int32 first here, String first
				// above.
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669234);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669235);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669236);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669237);
				// Input-behaviour lookups. The plain forms take an Int32 before the behaviour key,
				// while the SystemPlayer forms take only the key.
				NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669238);
				NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669239);
				NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669240);
				NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669241);
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669242);
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669243);
				NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669244);
				// The two handles in these two lines carry the Internal marker rather than Public
				// in their field names. The second keeps its name unchanged and it is used as it
				// stands.
				NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669245);
				NativeMethodInfoPtr_IhnRGIOUsfJgiiVcGbZnHSiirrMT_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669246);
				// Single-object lookups by Int32, one for a controller map and one for an action
				// element map, come before the map-instance groups.
				NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669247);
				NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669248);
				// Map-instance getters for a generic Controller or a ControllerIdentifier, each
				// keyed by two Int32s or two Strings, giving four combinations and four tokens.
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669249);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669250);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669251);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669252);
				// Joystick map instances can be addressed by a Joystick, a Guid or a
				// ControllerIdentifier. Each of these comes in an Int32-pair and a String-pair
				// form, so this group has six handles.
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669253);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669254);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669255);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669256);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669257);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669258);
				// Keyboard and mouse map instances take no controller argument, only the key pair,
				// so each has just two overloads.
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669259);
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669260);
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669261);
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669262);
				// Custom-controller map instances accept either a CustomController or a
				// ControllerIdentifier, in Int32 and String forms.
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669263);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669264);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669265);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669266);
				// The SavedOrDefault variants add a leading Int32 ahead of the same parameter
				// shapes as the plain map-instance getters. That extra parameter makes their
				// signatures differ, so they have separate tokens.
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669267);
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669268);
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669269);
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669270);
				// The joystick SavedOrDefault group has four forms: Joystick or
				// ControllerIdentifier, each with Int32 or String keys. The Guid forms from the
				// plain group have no counterpart here.
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669271);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669272);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669273);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669274);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669275);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669276);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669277);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669278);
				// For keyboard and mouse, the SavedOrDefault form with integer keys becomes three
				// Int32s: the leading Int32 plus the usual pair.
				NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669279);
				NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669280);
				NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669281);
				NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669282);
				// Template-element lookups. The public form takes a Joystick, while the private
				// form on the next line takes a Guid with the same Int32.
				NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669283);
				NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669284);
				// This internal handle's signature takes two Guids, an Int32 and a List of
				// TemplateElementEntry, and returns an Int32. The native method behind it is
				// resolved like the rest, by token alone.
				NativeMethodInfoPtr_FindTemplateElementIds_Internal_Int32_Guid_Guid_Int32_List_1_TemplateElementEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669285);
				// Template map instances are keyed by a Guid plus an Int32 pair or a String pair.
				NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669286);
				NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669287);
				// The last four handles are rule-set getters, two for the layout manager and two
				// for the enabler, each by Int32 or String. Token 100669291 on the final line
				// closes the consecutive range that began at 100669186.
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669288);
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669289);
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669290);
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669291);
			}
		}
	}
}
