/*
 * Lets managed code use a native IL2CPP controller object through Il2CppInterop. None of the
 * properties store data of their own: each one forwards to a native method through
 * il2cpp_runtime_invoke, using one of the static method handles declared below. Every accessor
 * takes the same path. It checks that the wrapper points at a live native object, then invokes
 * with a null or one-slot argument array and an exception slot, then rethrows any native exception
 * as a managed one, and finally turns the returned pointer into a managed value. Value-type
 * results arrive boxed and are unboxed and copied, strings are converted, and other objects are
 * wrapped. The static handles are shared by all instances and must hold valid native pointers
 * before any accessor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	/// <summary>
	/// Static readonly pointer slots, one per entry in this list. Because they are readonly
	/// statics, they can only be assigned during type initialization, and every Controller instance
	/// shares the same values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr__tag;

	private static readonly nint NativeFieldInfoPtr__name;

	private static readonly nint NativeFieldInfoPtr_LocalizationInfo;

	private static readonly nint NativeFieldInfoPtr__hardwareName;

	private static readonly nint NativeFieldInfoPtr__type;

	private static readonly nint NativeFieldInfoPtr_InstanceGuid;

	private static readonly nint NativeFieldInfoPtr__hardwareIdentifier;

	private static readonly nint NativeFieldInfoPtr__isConnected;

	private static readonly nint NativeFieldInfoPtr_ControllerExtension;

	private static readonly nint NativeFieldInfoPtr_IsInitialized;

	private static readonly nint NativeFieldInfoPtr_Identifier;

	private static readonly nint NativeFieldInfoPtr_ElementCount;

	private static readonly nint NativeFieldInfoPtr__buttonCount;

	private static readonly nint NativeFieldInfoPtr_buttons;

	private static readonly nint NativeFieldInfoPtr_buttons_readOnly;

	private static readonly nint NativeFieldInfoPtr_Elements;

	private static readonly nint NativeFieldInfoPtr_ElementsReadOnly;

	private static readonly nint NativeFieldInfoPtr_CompoundElements;

	private static readonly nint NativeFieldInfoPtr_CompoundElementsReadOnly;

	private static readonly nint NativeFieldInfoPtr_inputSource;

	private static readonly nint NativeFieldInfoPtr_DataUpdater;

	private static readonly nint NativeFieldInfoPtr_HardwareMap;

	private static readonly nint NativeFieldInfoPtr_Capabilities;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_StateMask;

	private static readonly nint nameLookupFieldPtr;

	private static readonly nint NativeFieldInfoPtr_LocalizedLabel;

	private static readonly nint optionsFieldPtr;

	private static readonly nint NativeFieldInfoPtr_ActiveChanged;

	private static readonly nint NativeFieldInfoPtr_Templates2;

	private static readonly nint readOnlyTemplatesFieldPtr;

	private static readonly nint NativeFieldInfoPtr_IdMatcher;

	private static readonly nint NativeFieldInfoPtr_TypeMatcher;

	/// <summary>
	/// Each of these pointers identifies one native method. An accessor passes it to
	/// il2cpp_runtime_invoke together with the native this pointer and an argument array, so the
	/// behaviour of every property below depends on the handle it names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsActiveInternal_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tag_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;

	/// <summary>
	/// deviceInstanceGuid does not invoke this handle directly. It first resolves the handle
	/// against the object's runtime class, so the entry stored here is the declared slot rather
	/// than the final implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;

	private static readonly nint NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_extension_Public_get_Extension_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo_Internal_get_ITryGetLocalizedName_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalizationInfo_Internal_set_Void_ITryGetLocalizedName_0;

	private static readonly nint NativeMethodInfoPtr_add_ActiveChanged_Internal_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_ActiveChanged_Internal_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCompoundElementById_Public_Virtual_New_CompoundElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCompundElementById_Public_Virtual_New_CompoundElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_TryGetButtonIndex_Private_Boolean_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetElementIndex_Private_Boolean_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetExtension_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;

	private static readonly nint NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;

	private static readonly nint NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;

	private static readonly nint NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0;

	private static readonly nint NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateActive_Internal_Virtual_New_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProcessMap_Internal_Virtual_New_Void_ControllerMap_0;

	private static readonly nint NativeMethodInfoPtr_ProcessActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;

	private static readonly nint NativeMethodInfoPtr_TryGetElementValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetElementValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

	private static readonly nint NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0;

	private static readonly nint NativeMethodInfoPtr_GetHardwareTypeGuid_Internal_Virtual_New_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IdMatcher_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeMatcher_Internal_Static_get_Func_3_Controller_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	/// <summary>
	/// Read-only view of the native active state. It is fetched again on every access with nothing
	/// cached, so two reads can differ if native code changes the state between them.
	/// </summary>
	public unsafe bool IsActiveInternal
	{
		get
		{
			// Called only for its side effect, and its result is discarded. It throws when this
			// wrapper has no native object, so the failure happens before any native call is
			// attempted. The pointer is fetched again inside the invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the invoked method throws. It stays zero on
			// success, and RaiseExceptionIfNecessary treats zero as nothing to raise.
			nint exc = default(nint);
			// A getter takes no arguments, so the argument array passed to the runtime is null.
			nint* intPtr = null;
			// Because the native result is a bool, a value type, the runtime hands it back as a
			// pointer to a boxed object rather than the raw value.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveInternal_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must run before the result is touched, because after a native exception the returned
			// pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, and
			// dereferencing it copies the bool out. For example, a box holding true yields true,
			// and later changes to the box would not affect the copy.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same boxed-bool path as IsActiveInternal, bound to the native enabled getter. It makes one
	/// native call per read.
	/// </summary>
	public unsafe bool enabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Both accessors cross into native code on every access. Each read converts the native string
	/// into a new managed string, and each write converts the managed string into a native one
	/// before the call.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the characters of the native string into a managed
			// string, so the result no longer depends on the native object.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot on the stack, because the native method expects an array of
			// argument pointers. The slot is filled with the converted native string, which
			// becomes the setter's only argument.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The one-slot array is passed as the argument list. The native setter then reads the
			// converted string from its first slot.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native exception from the setter surfaces here, after the native call has already
			// run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same read and write path as name, but bound to the native tag accessors. It converts strings
	/// in both directions on every access.
	/// </summary>
	public unsafe string tag
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// As in the name setter, the string is converted to a native string before the call
			// and passed as the single argument.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only string converted from native code on each read, following the same path as the
	/// name getter.
	/// </summary>
	public unsafe string hardwareName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads the controller's type, an enum, which comes back from native code boxed.
	/// </summary>
	public unsafe ControllerType type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box payload is reinterpreted directly as ControllerType. This relies on the
			// managed enum matching the native enum's size and values: a native value of 2 reads
			// back as whichever ControllerType member is 2.
			return *(ControllerType*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native Guid struct is returned boxed.
	/// </summary>
	public unsafe Il2CppSystem.Guid hardwareTypeGuid
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bytes are copied into an Il2CppSystem.Guid, not a System.Guid, so a
			// caller that needs System.Guid has to convert the value itself.
			return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Declared virtual here and also dispatched virtually on the native side. The value therefore
	/// comes from whichever native override the object's runtime class defines.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid deviceInstanceGuid
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared method handle to the
			// implementation on this object's actual native class before invoking. Invoking the
			// declared handle directly would skip that override. Its use of Il2CppObjectBaseToPtr
			// without the NotNull check is covered by the guard at the start of the getter.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the identifier by wrapping the native result pointer rather than copying a value.
	/// </summary>
	public unsafe ControllerIdentifier identifier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint method_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer goes to the ControllerIdentifier constructor unchanged, with no
			// unboxing. This differs from the bool, enum and Guid getters above.
			return new ControllerIdentifier(method_value);
		}
	}

	/// <summary>
	/// Reports the native connection state at the moment of the read. Nothing here tracks changes,
	/// so a caller that polls sees a change only on its next read.
	/// </summary>
	public unsafe bool isConnected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as the other bool getters. A box holding false yields
			// false.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only string, converted into a new managed string on each read.
	/// </summary>
	public unsafe string hardwareIdentifier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Another read-only string pass-through. Like the other string getters, it makes one native
	/// call and one conversion per read, so a caller that reads it in a loop pays both costs on
	/// every iteration.
	/// </summary>
	public unsafe string mapTypeString
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native exception is rethrown here, before any conversion, so an exception pointer
			// is never treated as a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
}
