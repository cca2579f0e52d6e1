using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms;
using System;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved against the native runtime before any getter below runs; a
        /// getter called while its handle is still zero cannot reach its native method.
        /// </summary>
        private static readonly nint nativeFieldInfo01;
        private static readonly nint nativeFieldInfo02;
        private static readonly nint nativeFieldInfo03;
        private static readonly nint nativeFieldInfo04;
        private static readonly nint nativeFieldInfo05;
        private static readonly nint nativeFieldInfo06;
        private static readonly nint nativeFieldInfo07;
        private static readonly nint nativeFieldInfo08;
        private static readonly nint nativeFieldInfo09;
        private static readonly nint nativeFieldInfo10;
        private static readonly nint nativeFieldInfo11;
        private static readonly nint nativeFieldInfo12;
        private static readonly nint nativeFieldInfo13;
        private static readonly nint nativeFieldInfo14;
        private static readonly nint nativeFieldInfo15;
        private static readonly nint nativeFieldInfo16;
        private static readonly nint nativeFieldInfo17;
        private static readonly nint nativeFieldInfo18;
        private static readonly nint nativeFieldInfo19;
        private static readonly nint nativeFieldInfo20;
        private static readonly nint nativeFieldInfo21;
        private static readonly nint nativeFieldInfo22;
        private static readonly nint nativeFieldInfo23;
        /// <summary>
        /// Each method handle identifies one native method by name, access, return type and
        /// parameters; overloads differ only in the suffix, so the exact handle must match the
        /// getter that uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0;
        private static readonly nint NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0;
        private static readonly nint NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0;
        private static readonly nint NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0;
        private static readonly nint NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0;
        private static readonly nint NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0;
        private static readonly nint NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0;
        private static readonly nint NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0;
        private static readonly nint NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0;
        private static readonly nint NativeMethodInfoPtr_get_androidFallbackPlatformHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0;
        private static readonly nint NativeMethodInfoPtr_set_androidFallbackPlatformHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0;
        private static readonly nint NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_privateFlag_Private_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckState_Private_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_InitOptions_0;
        private static readonly nint NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0;
        private static readonly nint NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_TryParseVersionPart_Private_Static_Boolean_String_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DetermineUnityVersion_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0;
        private static readonly nint NativeMethodInfoPtr_ToUnityVersion1_Private_Static_UnityVersion_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToUnityVersion2_Private_Static_UnityVersion_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetType_Internal_Static_Type_TypeKey_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeCore_Private_Static_Type_TypeKey_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0;
        private static readonly nint NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0;
        private static readonly nint NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0;
        private static readonly nint NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0;
        private static readonly nint NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0;
        private static readonly nint NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0;
        private static readonly nint NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0;
        private static readonly nint NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0;
        private static readonly nint NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0;
        private static readonly nint NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0;
        /// <summary>
        /// Only the handles named by the getters in this file are used here; the rest belong to
        /// members declared elsewhere in this partial class.
        /// </summary>
        private static readonly nint nativeFunctionPointer;
        private static readonly nint NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonState_Internal_Static_ButtonStateFlags_String_0;

        /// <summary>
        /// Engine version as the native version object; returns null when the native side has none.
        /// </summary>
        public static unsafe UnityVersionClass unityVersionObj
        {
            get
            {
                nint exception = default;
                // Static getter, so the instance pointer is zero and no argument array is passed;
                // the exception slot is filled by the runtime only if the native code throws.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0, (nint)0, (void**)null, ref exception);
                // This must run before the result is touched: when the native getter threw, the
                // result is not meaningful, and this call turns the captured native exception into
                // a managed one and throws it here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null, which maps to a managed
                // null; any other pointer is wrapped through the object pool so repeated reads of
                // the same native object can yield the same managed wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityVersionClass>(result);
            }
        }

        /// <summary>
        /// Engine version as a value; each read calls into the native getter again and gets a fresh
        /// copy.
        /// </summary>
        public static unsafe UnityVersion unityVersion
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed value type, so the pointer is unboxed and the
                // struct read by value; a null result here would be dereferenced, since no null
                // check is made as in the object getter above.
                return *(UnityVersion*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Engine version as text, converted to a managed string on every read.
        /// </summary>
        public static unsafe string unityVersionString
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string; a zero pointer from the
                // native getter comes back from this conversion rather than being checked here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Platform the game is actually running on, as reported by the native getter.
        /// </summary>
        public static unsafe Platform platform
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Platform is read straight out of the unboxed native memory, so the managed enum
                // must keep the same underlying size and values as the native one for this read to
                // be correct.
                return *(Platform*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Platform the library treats as current, which the native side may derive differently
        /// from the actual platform.
        /// </summary>
        public static unsafe Platform effectivePlatform
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as the platform getter, but through the effective platform getter,
                // which can differ from the actual platform; callers choosing between the two must
                // pick the one their logic is meant to follow.
                return *(Platform*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Editor platform as reported by the native getter.
        /// </summary>
        public static unsafe EditorPlatform editorPlatform
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // EditorPlatform is read out of the unboxed native memory, so its managed layout
                // must match the native enum exactly.
                return *(EditorPlatform*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
