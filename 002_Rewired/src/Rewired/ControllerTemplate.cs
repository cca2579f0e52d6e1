/*
 * Wraps a native IL2CPP Rewired ControllerTemplate object so managed code can construct one, read
 * its name and localization properties, and look up element targets for a controller. Every member
 * follows the same path: it packs arguments as native pointers into a stack buffer and calls
 * il2cpp_runtime_invoke with a stored method handle and the target object (zero for static calls).
 * It then rethrows any native exception and converts the returned pointer into a managed string,
 * unboxed int or pooled wrapper. The static readonly handles at the end are the only shared state,
 * and every wrapper depends on them holding valid native handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, not yet initialized native
		/// object, then runs the native protected constructor on it so the native object's own
		/// setup happens.
		/// </summary>
		public unsafe ControllerTemplate(Il2CppSystem.Object a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes a native exception object here; it stays zero on
			// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter; stackalloc keeps the buffer on this frame, and it
			// only needs to live until the invoke returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Arguments go through Il2CppObjectBaseToPtr, while the receiver below uses the
			// NotNull variant.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-initialize sequence as the other constructor, but it targets the
		/// private native constructor that takes a binding.
		/// </summary>
		public unsafe ControllerTemplate(ControllerTemplate.ControllerTemplateBinding a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ControllerTemplateBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only wrapper over the native getter; no setter handle exists for this property.
		/// </summary>
		public unsafe DeviceLocalizationInfo LocalizationInfo
		{
			get
			{
				// The returned pointer is discarded; the same conversion is repeated as the
				// receiver argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_get_LocalizationInfo_Internal_get_DeviceLocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the pool returns a managed wrapper for the
				// native DeviceLocalizationInfo.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
			}
		}

		/// <summary>
		/// Calls the explicit INameLocalizerSource implementation on the native side, which is why
		/// the handle name carries the interface prefix.
		/// </summary>
		public virtual unsafe string KeyCategory
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is copied into a managed string before returning.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe string ScriptingName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The only property here with both accessors; the setter passes the new value to the
		/// native explicit-interface setter.
		/// </summary>
		public virtual unsafe string NonLocalizedDescriptiveName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed value is converted to a native string first, because the native
				// setter accepts only an IL2CPP string pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public virtual unsafe string Key
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Read-only here even though a setter handle is declared among the fields below.
		/// </summary>
		public virtual unsafe int AutoGeneratedValueFlags
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type returns come back boxed. Unbox yields a pointer to the raw payload,
				// which is read as a 4-byte int. For example, a box holding 3 returns 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Static call: the receiver passed to invoke is IntPtr.Zero, and both the controller and
		/// the axis source travel in the two-slot argument buffer.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerTemplateElementTarget2> GetAxisSourceTargets(Controller controller, IControllerTemplateAxisSource source)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetAxisSourceTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native IList is returned as a pooled Il2CppSystem wrapper rather than copied
			// into a managed list, so reads go through to the native collection.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerTemplateElementTarget2>>(result);
		}

		/// <summary>
		/// Same call shape as GetAxisSourceTargets, with a button source as the second argument.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerTemplateElementTarget2> GetButtonSourceTargets(Controller controller, IControllerTemplateButtonSource source)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetButtonSourceTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerTemplateElementTarget2>>(result);
		}

		/// <summary>
		/// Same call shape again, resolving targets from an element target instead of a template
		/// source.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerTemplateElementTarget2> GetElementTargetTargets(Controller controller, IControllerElementTarget target)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetElementTargetTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerElementTarget_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerTemplateElementTarget2>>(result);
		}

		/// <summary>
		/// Native field handles for the template's instance data; no accessor in this class reads
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedLabel;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

		private static readonly IntPtr NativeFieldInfoPtr_TemplateId;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceLocalization;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerController;

		private static readonly IntPtr NativeFieldInfoPtr_ElementsById;

		private static readonly IntPtr NativeFieldInfoPtr_ElementsByKey;

		private static readonly IntPtr NativeFieldInfoPtr_ElementArray;

		private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElements;

		private static readonly IntPtr NativeFieldInfoPtr_Options;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		/// <summary>
		/// Method handles passed as the first argument to il2cpp_runtime_invoke. Each name spells
		/// out the native method, its visibility and its signature, and each wrapper above must use
		/// the handle whose signature matches the arguments it packs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ControllerTemplateBinding_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;

		/// <summary>
		/// Handle for the generic GetElement overload, which differs from the one above only in its
		/// return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo_Internal_get_DeviceLocalizationInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used by the NonLocalizedDescriptiveName setter, which passes one string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0;

		/// <summary>
		/// Its native signature takes a ControllerElementTarget by reference and fills a list of
		/// targets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisSourceTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateAxisSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSourceTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateButtonSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementTargetTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;

		/// <summary>
		/// Handles for the native handle-creation helpers, which take a template, a dictionary of
		/// elements keyed by int, and an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateHandle_Private_Static_ControllerTemplateHandle_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;

		/// <summary>
		/// Try variant of the handle creation above, with the same parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryCreateHandle_Private_Static_ControllerTemplateHandle_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
	}
}
