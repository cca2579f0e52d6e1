/*
 * Looks up, once and before any other use of Rewired.Utils.UnityTools, the native IL2CPP handles
 * that let managed code reach that class inside the Rewired_Core.dll image. The static constructor
 * first finds the native class and stores it in the interop library's per-type class slot. It then
 * asks the runtime to initialize that class, resolves 23 field handles by exact name, and resolves
 * 192 method handles by consecutive metadata token. All results land in public static IntPtr
 * fields, and the static constructor assigns each of them exactly once. Every lookup depends on
 * the class pointer being stored first.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        // Fields
        public static IntPtr nativeFieldInfo01;
        /// <summary>
        /// Each nativeFieldInfo slot, from nativeFieldInfo01 through nativeFieldInfo23, receives
        /// the handle IL2CPP returns for one native field of UnityTools, matched by the exact name
        /// string the constructor passes. The number in a slot's name is only its place in the
        /// constructor. Which native field a slot points to is set by that string alone, so
        /// swapping two name strings silently swaps what the slots mean, with no compile error.
        /// </summary>
        public static IntPtr nativeFieldInfo02;
        public static IntPtr nativeFieldInfo03;
        public static IntPtr nativeFieldInfo04;
        public static IntPtr nativeFieldInfo05;
        /// <summary>
        /// Because each slot is public, static and not readonly, any code can reassign it. The
        /// constructor resolves the slots once and never again, so a reassignment stays in effect
        /// for the rest of the run.
        /// </summary>
        public static IntPtr nativeFieldInfo06;
        public static IntPtr nativeFieldInfo07;
        public static IntPtr nativeFieldInfo08;
        public static IntPtr nativeFieldInfo09;
        public static IntPtr nativeFieldInfo10;
        /// <summary>
        /// Every slot is IntPtr.Zero, the default for IntPtr, until the static constructor has run.
        /// C# runs that constructor before the first access to any static member of the class.
        /// Reading nativeFieldInfo10 from outside therefore triggers all the lookups first and
        /// never sees the zero default.
        /// </summary>
        public static IntPtr nativeFieldInfo11;
        public static IntPtr nativeFieldInfo12;
        public static IntPtr nativeFieldInfo13;
        public static IntPtr nativeFieldInfo14;
        public static IntPtr nativeFieldInfo15;
        /// <summary>
        /// If no native field has the given name, the slot keeps whatever GetIl2CppField returns
        /// for a miss. The constructor stores each of the 23 results as it comes, so a miss only
        /// becomes visible when something later uses that slot.
        /// </summary>
        public static IntPtr nativeFieldInfo16;
        public static IntPtr nativeFieldInfo17;
        public static IntPtr nativeFieldInfo18;
        public static IntPtr nativeFieldInfo19;
        public static IntPtr nativeFieldInfo20;
        public static IntPtr nativeFieldInfo21;
        public static IntPtr nativeFieldInfo22;
        /// <summary>
        /// nativeFieldInfo23 is the last field slot, and its name string is passed in the 23rd and
        /// final GetIl2CppField call of the constructor. Adding a field slot means adding both a
        /// declaration here and a matching lookup there, because nothing pairs them automatically.
        /// </summary>
        public static IntPtr nativeFieldInfo23;
        // Methods
        public static IntPtr NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0;
        /// <summary>
        /// Every NativeMethodInfoPtr_ slot, starting with the get_unityVersionObj one just above,
        /// holds an IL2CPP method info handle of the kind the runtime's invoke call takes to run
        /// that native method. The slot name spells out the member, its access level, Static, the
        /// return type and the parameter types, and ends in an index. For example, the
        /// IsUnityVersionInRange slot ends in Boolean_String_String_0: a method returning Boolean
        /// from two String arguments.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0;
        /// <summary>
        /// The first three slots give version access in three forms: get_unityVersionObj returns
        /// UnityVersionClass, get_unityVersion returns UnityVersion and get_unityVersionString
        /// returns String. They are distinct native getters with their own tokens, so resolving one
        /// never resolves the others.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0;
        public static IntPtr NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0;
        /// <summary>
        /// get_platform and get_effectivePlatform both take no arguments and both return Platform,
        /// so only their names and tokens tell them apart. If their two assignments in the
        /// constructor were mixed up, callers of one would silently run the other.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0;
        public static IntPtr NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0;
        /// <summary>
        /// From isEditor down to windowsStandalone_supportsRawInputForwarding, every slot except
        /// webplayerPlatform is an argument-free static getter returning Boolean. The whole stretch
        /// is resolved in declaration order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0;
        /// <summary>
        /// get_webplayerPlatform is the one getter in this stretch that returns WebplayerPlatform
        /// instead of Boolean. The DetermineWebplayerPlatformType slot further down returns the
        /// same type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0;
        public static IntPtr NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0;
        /// <summary>
        /// isSupportedVersion3 and isSupportedVersion4 are two independent Boolean getters. The
        /// digits are part of their names, and neither handle depends on the other.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0;
        /// <summary>
        /// Each supports… slot is a parameterless Boolean getter. None takes a version or platform
        /// argument, so the native getter alone decides what it reports, and a call through this
        /// handle cannot vary it.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0;
        /// <summary>
        /// isAndroidPlatform, isIOSPlatform and isStandalonePlatform are separate Boolean getters
        /// rather than one getter with a platform argument. Each therefore needs its own handle and
        /// its own token.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0;
        /// <summary>
        /// get_supportsWindowsUWP and get_supportsWindowsUWP_IL2CPP are separate native getters.
        /// The underscore inside the second name belongs to the member name itself, not to the
        /// signature part of the slot name.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0;
        /// <summary>
        /// get_scriptingBackend and get_scriptingAPILevel are Internal getters that take no
        /// argument and return ScriptingBackend and ScriptingAPILevel values instead of Boolean
        /// ones.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0;
        public static IntPtr NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0;
        /// <summary>
        /// get_externalTools returns the IExternalTools interface type, so its result is an object
        /// reference, unlike the Boolean getters above.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0;
        public static IntPtr NativeMethodInfoPtr_get_AndroidFallbackHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0;
        /// <summary>
        /// set_AndroidFallbackHelper is the only setter slot in the list. Its signature part reads
        /// Void and then IAndroidFallbackPlatformHelper, the single value the setter receives. It
        /// pairs with the getter slot above, and each accessor comes from its own token lookup.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_set_AndroidFallbackHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0;
        /// <summary>
        /// get_isInitialized and Initialize are both marked Internal. Initialize is the only slot
        /// whose signature part names a Settings parameter.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0;
        /// <summary>
        /// Private native members get slots too. The lookup goes by token whatever the member's
        /// access level, which is how get_InternalFlag and CheckCondition get handles here.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_InternalFlag_Private_Static_get_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_CheckCondition_Private_Static_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_Settings_0;
        /// <summary>
        /// The parameters appear as Platform first and then EditorPlatform, in native order. An
        /// invoke through this handle must pass its two arguments in that same order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0;
        public static IntPtr NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0;
        /// <summary>
        /// The byref marker before Int32 means the native TryParseInt has a by-reference integer
        /// parameter alongside its String, and it returns Boolean. A call through this handle must
        /// supply storage for that Int32 rather than a plain value.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_TryParseInt_Private_Static_Boolean_String_byref_Int32_0;
        public static IntPtr NativeMethodInfoPtr_LoadVersionInfo_Private_Static_Void_0;
        public static IntPtr NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0;
        /// <summary>
        /// UnityVersionFromIntA and UnityVersionFromIntB share one signature, an Int32 in and a
        /// UnityVersion out, and the trailing A and B are the only textual difference. Their tokens
        /// alone decide which native body each slot reaches.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_UnityVersionFromIntA_Private_Static_UnityVersion_Int32_0;
        public static IntPtr NativeMethodInfoPtr_UnityVersionFromIntB_Private_Static_UnityVersion_Int32_0;
        public static IntPtr NativeMethodInfoPtr_InitializeCapabilities_Private_Static_Void_0;
        public static IntPtr NativeMethodInfoPtr_GetTypeForKind_Internal_Static_Type_TypeKind_0;
        /// <summary>
        /// GetTypeForKind (Internal) and GetTypeForKindInternal (Private) share the signature
        /// TypeKind in, Type out. Only the access level and the name differ, and their separate
        /// tokens keep them apart.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetTypeForKindInternal_Private_Static_Type_TypeKind_0;
        /// <summary>
        /// List_1_String in this slot name means the return type is a List with one type argument,
        /// String.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0;
        public static IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0;
        /// <summary>
        /// FindTransformInChildren has two overloads, one starting from a Transform and one from a
        /// GameObject, and both take a String. Lookups go by token, so overloads with the same name
        /// never collide, and each keeps its own handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0;
        public static IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0;
        /// <summary>
        /// Here the GameObject overload comes before the Transform one, the reverse of the pair
        /// above. The position of each assignment in the constructor, not the parameter type, fixes
        /// which token a slot receives.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0;
        /// <summary>
        /// The twelve GetComponent slots cover three source kinds (Transform, Component and
        /// GameObject) in four shapes: generic T, generic T with Boolean, Type with Boolean
        /// returning Component, and Type alone returning Component. For the generic shapes, the
        /// handle is for the method as declared with T unbound, not for an instantiation with a
        /// particular component type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;
        /// <summary>
        /// These three slots take one extra Boolean after the source object. The overload without
        /// it is a different native method whose handle comes exactly three tokens earlier, as
        /// 100675530 does against 100675533 for Transform.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0;
        /// <summary>
        /// These non-generic overloads receive the wanted component type as a Type value at call
        /// time and return Component. One handle therefore serves every component type, unlike the
        /// generic slots above.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0;
        /// <summary>
        /// These last three GetComponent slots drop the trailing Boolean of the three above them.
        /// Each pair differs only in that one parameter and otherwise has the same source and Type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0;
        /// <summary>
        /// GetComponentInChildren lists its sources as GameObject, Component, Transform, the
        /// reverse of GetComponent's order. Slots of different families with the same source type
        /// therefore sit at different offsets within their blocks.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0;
        /// <summary>
        /// Half of the twelve GetComponentInChildren slots end in GetComponentFlags, a parameter
        /// type of its own. A flags overload and its plain twin are separate native methods, so
        /// calling through the wrong slot passes the wrong number of arguments.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0;
        /// <summary>
        /// The Type-based overloads return Component and take a Type. The last three add
        /// GetComponentFlags after that Type, giving source, Type, flags as the argument order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0;
        /// <summary>
        /// GetComponentInSelfOrChildren goes back to the Transform, Component, GameObject order and
        /// has six slots: three plain and three with GetComponentFlags. Unlike
        /// GetComponentInChildren, it has no Type-based overloads.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        /// <summary>
        /// GetComponentInParents and GetComponentInSelfOrParents have three generic slots each,
        /// GameObject first. Neither has a flags or Boolean overload, so both families are reached
        /// only through T-returning handles.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0;
        /// <summary>
        /// GetComponents mirrors the GetComponent block slot for slot: twelve handles in the same
        /// Transform, Component, GameObject order. Each one returns a List_1 of T or of Component
        /// instead of a single component.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0;
        /// <summary>
        /// GetComponentsInChildren has nine List-returning slots: three generic, three generic with
        /// GetComponentFlags, and three non-generic.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0;
        /// <summary>
        /// These three return List_1_Component yet take no Type parameter, unlike the
        /// List_1_Component overloads of GetComponents. Their signature part is just the source
        /// object, so no Type can be passed through these handles.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0;
        /// <summary>
        /// GetComponentsInSelfAndChildren has only three generic List-returning forms.
        /// GetComponentsInParents below adds three non-generic List_1_Component forms, none of
        /// which takes a Type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0;
        /// <summary>
        /// These overloads return Int32 and take a List_1 as a parameter instead of returning one.
        /// The caller supplies the list, and each signature ends with the list and a Boolean.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        /// <summary>
        /// In these three, two Boolean parameters sit on either side of the list. A call must pass
        /// them in exactly those positions, because the handle describes the native parameter
        /// order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        /// <summary>
        /// The non-generic Int32 forms take a List_1_Component and a Boolean. The three after them
        /// also take a Type before the list, so one call both names the component type and supplies
        /// the list.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0;
        /// <summary>
        /// The Int32 GetComponentsInSelfAndChildren forms list their List_1_Component overloads
        /// before the List_1_T ones, the opposite of the GetComponents block above. The blocks do
        /// not follow one ordering rule, so match slots by their full names, not by position.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        /// <summary>
        /// In the flags forms, GetComponentFlags comes before the list and the Boolean after it,
        /// giving source, flags, list, Boolean as the argument order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        /// <summary>
        /// In the Int32 GetComponentsInChildren forms, the List_1_T overloads, plain and with
        /// flags, come before the three List_1_Component ones.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        /// <summary>
        /// The six Int32 GetComponentsInParents forms pair each source type first with List_1_T and
        /// then with List_1_Component. This block has no flags variant.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        /// <summary>
        /// ForEachComponent's callback parameter is an Action_1_T. For each source type there is a
        /// form with a trailing Boolean and one without, and the with-Boolean form is declared
        /// first.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0;
        /// <summary>
        /// ForEachComponentInChildren has only three forms, one per source type, and none takes a
        /// Boolean or a GetComponentFlags parameter.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0;
        public static IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0;
        /// <summary>
        /// IsEnabled and IsActiveAndEnabled both take a Component and return Boolean. They are
        /// separate native methods, so one handle cannot stand in for the other.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0;
        public static IntPtr NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0;
        /// <summary>
        /// Instantiate has Object-returning and T-returning forms. Each comes either with a
        /// Transform alone or with a Vector3 and a Quaternion before the Transform, and all four
        /// end in a Boolean.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0;
        /// <summary>
        /// TransformPoint, TransformDirection and TransformVector each have a form taking two
        /// Transforms and a Vector3, and a form taking only the two Transforms, and all return
        /// Vector3. The forms are separate native methods, so leaving out the Vector3 means
        /// switching slots, not passing a default.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0;
        public static IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0;
        public static IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0;
        public static IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0;
        public static IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0;
        public static IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0;
        /// <summary>
        /// TransformRect is the only geometry helper that works on a Rect: it takes two Transforms
        /// and a Rect, returns a Rect, and has no shorter overload.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0;
        /// <summary>
        /// The two DebugDrawCross forms share Vector3, Single and Color and differ only by a second
        /// Single at the end, so each has its own handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0;
        public static IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0;
        /// <summary>
        /// IsObjectInScene is Internal and takes a generic T. As with the other generic slots, its
        /// handle is the declared method and is not bound to a concrete T.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0;
        /// <summary>
        /// The axis and button name helpers all take two Int32 values and return String. The
        /// ByJoystickId forms are separate methods with the same signature, so only the chosen slot
        /// decides which native body receives a pair of integers.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0;
        /// <summary>
        /// Copy takes an AnimationCurve and returns an AnimationCurve, and it has a single slot
        /// with no overloads.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0;
        /// <summary>
        /// IsNullOrDestroyed exists once for Object and once for a generic T. The two slots are
        /// separate handles even though they share a name.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;
        public static IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0;
        /// <summary>
        /// Unlike its neighbours, this slot is not named after a native member. The constructor
        /// fills it from a method token in the same sequence as the others, so what it refers to is
        /// fixed only by that token.
        /// </summary>
        public static IntPtr nativeFunctionPointer;
        /// <summary>
        /// GetKeyButtonState takes a KeyCode and GetButtonStateByName takes a String. Both are
        /// Internal, both return ButtonStateFlags, and they are the last two slots declared.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0;
        public static IntPtr NativeMethodInfoPtr_GetButtonStateByName_Internal_Static_ButtonStateFlags_String_0;
        
        // Constructors
        static UnityTools()
        {
            // Storing the native class in Il2CppClassPointerStore<UnityTools>.NativeClassPtr has
            // to come first, because every later GetIl2CppField and GetIl2CppMethodByToken call
            // reads that slot as the class to search. GetIl2CppClass receives the image name
            // Rewired_Core.dll, the namespace Rewired.Utils and the class name UnityTools. All
            // three must match the native metadata exactly.
            Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Rewired_Core.dll", 
                    "Rewired.Utils", "UnityTools");

            // il2cpp_runtime_class_init asks the IL2CPP runtime to run the native class's own
            // static initialization if it has not already run. It comes after the pointer is
            // stored, since it takes that pointer, and before the handle lookups. The native class
            // is therefore initialized before any caller can use a handle produced here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr);

            // Field handles are found by name, not by token. The quoted string must equal the
            // native field's name character for character, including case, and the returned handle
            // is stored unchanged.
            nativeFieldInfo01 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "XjJnAFoouudbSxTUhVlwAeYwLJtl");
            // If any call in this constructor throws, the runtime wraps the exception in a
            // TypeInitializationException. Every later access to UnityTools statics then throws
            // again, so handles assigned before the failure can no longer be read through the
            // type.
            nativeFieldInfo02 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "arPYOIsNodpwbJTwVSgVGRIpwILH");
            nativeFieldInfo03 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "GdyPCmdItXNMNOrZqcMniEDBOjqv");
            nativeFieldInfo04 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "uaAbfmtPJGsIQRTqavjPznkZkPvS");
            // The 23 field lookups are independent of each other, so reordering them changes
            // nothing as long as all of them stay below the class pointer assignment. What ties a
            // lookup to its slot is only the assignment target on the left and the name string on
            // the right.
            nativeFieldInfo05 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "tqcKCmCISHBdJKjtUCOSDWsCwxQbB");
            nativeFieldInfo06 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "IbGimygpYkkZTjizyrOAqapkiFCj");
            nativeFieldInfo07 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "iiDHiEMqLMHKOeOwSeUAvWSDiVEE");
            nativeFieldInfo08 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "YKOPneHKQybtGLbRkAwaOqVHAggY");
            nativeFieldInfo09 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "VfZiavMmqWDXkAHXDVhvCeeVteYu");
            nativeFieldInfo10 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "wfPdsnGSfaPyFPjLMtCPukMCiZEL");
            nativeFieldInfo11 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "BEsCWgHmrXtjkEgdJKArIaVhHwcvB");
            nativeFieldInfo12 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "AAKKwliOIsKouvHejGJkRlBmxHBP");
            nativeFieldInfo13 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "ECyAAqWhhXCvHyxWcFaXQIGNQAln");
            nativeFieldInfo14 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "WuKonoTGRocyTFJVgfvKAXhUXqmb");
            nativeFieldInfo15 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "RcoCczvSOBPZbmVRjMePIWnwoldf");
            nativeFieldInfo16 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "yKALEIycYnpLBpSPgObihqkmWfIU");
            nativeFieldInfo17 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "COhGfikUoTxcKALLFzvnFxXgcbbH");
            nativeFieldInfo18 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "CsXrDVktkucMOgMwRtHjhhmviApr");
            nativeFieldInfo19 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "fQSNyAWpYOpGcCdIKfPoESrFUrIqA");
            nativeFieldInfo20 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "FDgffbHhzzGtysAUWDInWhVjNPAQA");
            nativeFieldInfo21 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "whfFHlNKodrkOwHRVcEQnPGsGtGP");
            nativeFieldInfo22 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "gtVmaurKsHoiwIpkKNDIHdqVzjtI");
            // nativeFieldInfo23 is the last field lookup. After it the constructor switches to
            // method handles, which identify each native method by a numeric metadata token
            // instead of a name, so two overloads with the same name still resolve to different
            // handles.
            nativeFieldInfo23 = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, "TciACATNAkRTJLblbWQUPorwrSgb");

            // Method tokens start at 100675476 for get_unityVersionObj and rise by exactly one per
            // assignment in declaration order. The slot declared k-th among the method handles
            // gets 100675475 + k. Keeping the declarations and the assignments in the same order
            // turns that rule into a quick check when editing either list.
            NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675476);

            // get_unityVersion follows with 100675477. The tokens are written as literals, not
            // computed, so the one-per-step pattern holds only while each assignment keeps its own
            // token. A copied line left with an unchanged token would make two slots hold the same
            // handle.
            NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675477);

            NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675478);

            NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675479);

            NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675480);

            NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675481);

            NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675482);

            NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675483);

            NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675484);

            NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675485);

            NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675486);

            // get_editorPlatformMatchesBuildPlatform is the twelfth method lookup: 100675475 + 12
            // = 100675487. Tracing a slot this way from its declaration position is the quickest
            // way to spot a token that has drifted out of step.
            NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675487);

            NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675488);

            NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675489);

            NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675490);

            NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675491);

            NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675492);

            NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675493);

            NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675494);

            NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675495);

            NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675496);

            NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675497);

            NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675498);

            NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675499);

            NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675500);

            NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675501);

            NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675502);

            NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675503);

            NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675504);

            NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675505);

            NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675506);

            NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675507);

            NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675508);

            NativeMethodInfoPtr_get_AndroidFallbackHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675509);

            // The setter receives 100675510, one above its getter's 100675509. Each accessor of
            // the property is a separate native method with its own token.
            NativeMethodInfoPtr_set_AndroidFallbackHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675510);

            NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675511);

            NativeMethodInfoPtr_get_InternalFlag_Private_Static_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675512);

            NativeMethodInfoPtr_CheckCondition_Private_Static_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675513);

            // Resolving the Initialize handle, token 100675514, neither runs Initialize nor reads
            // the Settings it takes; only an invoke through the stored handle would. The same
            // holds for every lookup in this constructor: each one only records a handle.
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_Settings_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675514);

            NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675515);

            NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675516);

            NativeMethodInfoPtr_TryParseInt_Private_Static_Boolean_String_byref_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675517);

            NativeMethodInfoPtr_LoadVersionInfo_Private_Static_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675518);

            NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675519);

            NativeMethodInfoPtr_UnityVersionFromIntA_Private_Static_UnityVersion_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675520);

            NativeMethodInfoPtr_UnityVersionFromIntB_Private_Static_UnityVersion_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675521);

            NativeMethodInfoPtr_InitializeCapabilities_Private_Static_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675522);

            NativeMethodInfoPtr_GetTypeForKind_Internal_Static_Type_TypeKind_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675523);

            NativeMethodInfoPtr_GetTypeForKindInternal_Private_Static_Type_TypeKind_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675524);

            NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675525);

            // FindTransformInChildren's two overloads get 100675526 and 100675527 back to back.
            // This grouping of same-named overloads is only layout and has no effect on the
            // lookups.
            NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675526);
            NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675527);

            NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675528);
            NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675529);

            // The first GetComponent overload, T from Transform, is the 55th method lookup:
            // 100675475 + 55 = 100675530. From here through 100675541 the twelve GetComponent
            // slots are filled in declaration order.
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675530);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675531);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675532);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675533);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675534);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675535);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675536);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675537);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675538);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675539);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675540);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675541);

            // GetComponentInChildren starts at 100675542 with the GameObject overload, following
            // that family's GameObject-first order, and runs through 100675553.
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675542);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675543);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675544);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675545);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675546);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675547);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675548);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675549);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675550);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675551);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675552);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675553);

            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675554);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675555);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675556);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675557);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675558);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675559);

            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675560);
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675561);
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675562);

            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675563);
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675564);
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675565);

            // The List-returning GetComponents overloads take 100675566 through 100675577: twelve
            // tokens for twelve slots, the same shape as the GetComponent block.
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675566);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675567);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675568);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675569);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675570);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675571);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675572);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675573);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675574);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675575);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675576);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675577);

            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675578);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675579);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675580);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675581);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675582);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675583);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675584);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675585);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675586);

            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675587);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675588);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675589);

            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675590);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675591);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675592);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675593);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675594);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675595);

            // The Int32-returning GetComponents overloads with a List parameter occupy 100675596
            // through 100675607. The first of them is the 121st method lookup: 100675475 + 121.
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675596);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675597);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675598);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675599);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675600);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675601);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675602);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675603);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675604);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675605);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675606);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675607);

            // The Int32 forms of GetComponentsInSelfAndChildren take 100675608 to 100675616: three
            // List_1_Component, then three List_1_T, then three with GetComponentFlags.
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675608);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675609);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675610);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675611);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675612);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675613);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675614);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675615);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675616);

            // The Int32 forms of GetComponentsInChildren take 100675617 to 100675625, with the six
            // List_1_T forms ahead of the three List_1_Component ones.
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675617);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675618);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675619);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675620);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675621);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675622);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675623);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675624);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675625);

            // The six Int32 forms of GetComponentsInParents take 100675626 to 100675631, with the
            // three List_1_T forms ahead of the three List_1_Component ones.
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675626);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675627);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675628);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675629);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675630);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675631);

            // ForEachComponent's six handles run from 100675632. With-Boolean and without-Boolean
            // forms alternate per source type, so 100675632 is Transform with Boolean and
            // 100675633 is Transform without.
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675632);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675633);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675634);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675635);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675636);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675637);

            NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675638);
            NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675639);
            NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675640);

            NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675641);
            NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675642);

            // The four Instantiate handles, 100675643 to 100675646, cover the Object-returning
            // pair first, with a Transform and then with a Vector3 and Quaternion, and then the
            // same two shapes returning T.
            NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675643);
            NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675644);
            NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675645);
            NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675646);
            

            // The geometry helpers start at 100675647. In each TransformPoint, TransformDirection
            // and TransformVector pair, the form with a Vector3 gets the lower token.
            NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675647);
            NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675648);
            NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675649);
            NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675650);
            NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675651);
            NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675652);
            NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675653);

            NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675654);
            NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675655);

            // IsObjectInScene gets 100675656. From here on, the remaining lookups are single slots
            // or small overload groups up to the final token 100675667.
            NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675656);

            // The four Unity input name helpers take 100675657 to 100675660 in the order axis,
            // axis by joystick id, button, button by joystick id. IsValidUnityJoystickName follows
            // at 100675661.
            NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675657);
            NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675658);
            NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675659);
            NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675660);
            NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675661);

            NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675662);

            // The two IsNullOrDestroyed handles are looked up back to back: 100675663 for the
            // Object parameter and 100675664 for the generic T. An invoke must use the one whose
            // parameter matches what it passes.
            NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675663);
            NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675664);
            
            // nativeFunctionPointer is filled by the same GetIl2CppMethodByToken call as its
            // neighbours, with 100675665 = 100675475 + 190. Despite its different name, it holds a
            // method info handle just like the NativeMethodInfoPtr_ slots.
            nativeFunctionPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675665);

            // GetKeyButtonState takes 100675666, continuing the one-per-slot step right after
            // nativeFunctionPointer. That slot therefore sits inside the token sequence, not
            // outside it.
            NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675666);
            // GetButtonStateByName gets 100675667 = 100675475 + 192, making it the 192nd and last
            // method lookup. Once it returns, the static constructor ends, and every handle slot
            // keeps its value for the rest of the run unless code reassigns it.
            NativeMethodInfoPtr_GetButtonStateByName_Internal_Static_ButtonStateFlags_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Utils.UnityTools>.NativeClassPtr, 100675667);
        }
}
}
