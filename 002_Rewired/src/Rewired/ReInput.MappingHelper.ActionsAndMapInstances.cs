using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// A helper class that contains commands for interacting with the input mapping system.
	/// </summary>
	public sealed partial class MappingHelper : Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Gets the id of an action by name. Note: For better performance, cache the result of this function.
		/// </summary>
		public unsafe int GetActionId(string name)
		{
			// This throws if the wrapper no longer points at a native object, so no invoke is
			// attempted on a null instance.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one slot per native parameter, in the native declaration
			// order. It lives on the stack and is only valid for the duration of this call.
			nint* args = stackalloc nint[1];
			// A null name is passed on as a null native string, and the native lookup decides how
			// to treat it.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, instance, (void**)args, ref exception);
			// A native exception is rethrown as a managed one before the result is touched, so
			// callers never see a partial result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type return comes back boxed, so the int is read through the unboxed data
			// pointer. This must run only after the exception check above, since the result holds
			// no valid object when the native call throws.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Gets all actions which can be mapped by the end user.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActions
		{
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The getter takes no parameters, so a null argument array is passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null instead of a wrapper around nothing. Otherwise the
				// object pool supplies the managed wrapper for the native enumerable.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
			}
		}

		/// <summary>
		/// Gets all actions in a category. Note: For better performance you should cache the result of this function.
		/// </summary>
		/// <param name="mapCategoryName">The name of the Map Category to search for actions.</param>
		/// <returns>Returns an IEnumerable containing all actions found in the map category, or null if none is returned.</returns>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null return means the native call produced no collection. Callers must check for
			// it before enumerating.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
		}

		/// <summary>
		/// Gets all actions in categories that have a certain tag. Note: For better performance you should cache the result of this function.
		/// </summary>
		/// <param name="tag">The tag to search for in the action categories.</param>
		/// <returns>Returns an IEnumerable of actions containing all actions found in map categories which contain the tag.</returns>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
		}

		/// <summary>
		/// Gets only user-assignable actions in a category.
		/// </summary>
		/// <param name="mapCategoryName">The name of the map category.</param>
		/// <returns>Returns an IEnumerable containing user-assignable actions found in the map category, or null if none is returned.</returns>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
		}

		/// <summary>
		/// Gets a list of all behavior objects internal to Rewired.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> GetSystemPlayerInputBehaviors()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This returns null rather than an empty list when the native call gives no object.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(result);
		}

		/// <summary>
		/// Gets a specific behavior object internal to Rewired.
		/// </summary>
		/// <param name="behaviorName">Set this to the system player input behavior name, which is the same as the
		/// input behavior name.</param>
		public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<InputBehavior>(result);
		}

		/// <summary>
		/// Gets the id of a behavior. Note: For better performance, you should cache the result of this function.
		/// </summary>
		public unsafe int GetInputBehaviorId(string behaviorName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The id is unboxed after the exception check, as in GetActionId.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This looks up an input behavior by name through the native method named in its info
		/// pointer. It returns null when that call yields no object.
		/// </summary>
		public unsafe InputBehavior GetInputBehavior(string behaviorName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
			nint exception = default;
			// The method info pointer is used under its own name, with arguments laid out exactly
			// as in the public lookups.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IhnRGIOUsfJgiiVcGbZnHSiirrMT_Internal_InputBehavior_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<InputBehavior>(result);
		}

		/// <summary>
		/// Gets an instance of the requested ControllerMap.
		/// </summary>
		/// <param name="controller">The Controller of the ControllerMap.</param>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are three slots here: the controller, then the category name, then the layout
			// name, matching the native parameter order.
			nint* args = stackalloc nint[3];
			// Il2CppObjectBaseToPtr passes a null controller on as a null pointer, so a null
			// controller reaches the native method. This differs from the ControllerIdentifier
			// overload, which throws on null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This returns null when no map exists for the given category and layout.
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested ControllerMap.
		/// </summary>
		/// <param name="controllerIdentifier">The identifier of the Controller of the ControllerMap.</param>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			// ControllerIdentifier crosses as a boxed value type, so its wrapper pointer is
			// unboxed to hand the native method a pointer to the struct data itself. The NotNull
			// conversion throws for a null identifier rather than passing a null pointer.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
			args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested JoystickMap.
		/// </summary>
		/// <param name="joystick">The Joystick of the JoystickMap.</param>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			// A null joystick is passed on as a null pointer, as with the Controller overload.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested JoystickMap.
		/// </summary>
		/// <param name="controllerIdentifier">The identifier of the Joystick of the JoystickMap.</param>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			// The identifier is unboxed for the same reason as in the ControllerMap overload, and
			// a null identifier throws here.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
			args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested KeyboardMap.
		/// </summary>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Keyboard and mouse maps take no controller argument, so only the category and layout
			// names are passed.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<KeyboardMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested MouseMap.
		/// </summary>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<MouseMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested CustomControllerMap.
		/// </summary>
		/// <param name="customController">The Custom Controller of the CustomControllerMap.</param>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			// A null custom controller is passed on as a null pointer, as with the Controller
			// overload.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<CustomControllerMap>(result);
		}

		/// <summary>
		/// Gets an instance of the requested CustomControllerMap.
		/// </summary>
		/// <param name="controllerIdentifier">The identifier of the Custom Controller of the CustomControllerMap.</param>
		/// <param name="mapCategoryName">The name of the Map Category to get.</param>
		/// <param name="layoutName">The name of the Layout to get.</param>
		public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			// The identifier is unboxed for the same reason as in the ControllerMap overload, and
			// a null identifier throws here.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
			args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<CustomControllerMap>(result);
		}

		/// <summary>
		/// Returns an instance of a ControllerMapLayoutManager rule set.
		/// </summary>
		/// <param name="name">The name of the ruleset.</param>
		public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The name is the only argument. The method returns null when no rule set is produced
			// for it.
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager.RuleSet>(result);
		}

		/// <summary>
		/// Returns an instance of a ControllerMapEnabler rule set.
		/// </summary>
		/// <param name="name">The name of the ruleset.</param>
		public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The name is the only argument. The method returns null when no rule set is produced
			// for it.
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerMapEnabler.RuleSet>(result);
		}
	}
}
