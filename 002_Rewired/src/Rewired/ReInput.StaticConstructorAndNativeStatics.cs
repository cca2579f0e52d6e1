/*
 * Connects the managed ReInput type to its native counterpart in the IL2CPP runtime, so that
 * managed code can reach the input system's static state and events. The static constructor first
 * resolves the native class in Rewired_Core.dll and runs its class initializer. It then looks up
 * each native method by name plus return and parameter type strings, and each native field by name
 * alone, and keeps every handle in a static readonly slot. The static properties read and write
 * native static fields through those field handles: a non-zero object pointer becomes a managed
 * wrapper and zero becomes null. The nested LocalizationHelper instead calls native methods
 * through il2cpp_runtime_invoke and rethrows any native exception before it uses the result.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[assembly: AssemblyVersion("1.0.0.0")]
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the static add accessor of ControllerPreDisconnectEvent. The static constructor
	/// fills it by matching the name, a Void return and one
	/// Action`1&lt;ControllerStatusChangedEventArgs&gt; parameter; until then it holds zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Pairs with the add handle above and is resolved with the identical parameter type string, so
	/// if the event's argument type changes, both lookup strings must change together.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Add accessor handle for ControllerDisconnectedEvent. It has the same
	/// Action`1&lt;ControllerStatusChangedEventArgs&gt; signature as the connected and
	/// pre-disconnect pairs, so the method name string is the only thing that tells the three
	/// lookups apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Remove counterpart of the disconnected-event handle, resolved right after its add handle in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// InputSourceUpdateEvent takes a plain parameterless Action, so its lookup passes "Action"
	/// with no generic argument list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor for the same event, matched on the same "Action" parameter string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;

	/// <summary>
	/// Public add accessor handle for EditorRecompileEvent, whose handler is a parameterless
	/// Action.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for EditorRecompileEvent, with the same single Action parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;

	/// <summary>
	/// Add accessor handle for PreShutDownEvent; like the other parameterless events, its only
	/// parameter type string is "Action".
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for PreShutDownEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;

	/// <summary>
	/// Add accessor handle for ShutDownEvent, a separate native event from PreShutDownEvent with
	/// its own handle pair.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for ShutDownEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;

	/// <summary>
	/// Add accessor handle for InitializedEvent, the last of the public event pairs. The accessor
	/// pairs after it are internal in the native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for InitializedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;

	/// <summary>
	/// First internal accessor pair. Its handler receives a Boolean, so the lookup string is
	/// Action`1&lt;Boolean&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Remove accessor handle for ApplicationFocusChangedEvent, matched on the same
	/// Action`1&lt;Boolean&gt; string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Add accessor handle for ApplicationPauseChangedEvent, also an Action`1&lt;Boolean&gt;
	/// handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Remove accessor handle for ApplicationPauseChangedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Add accessor handle for EarlyUpdateEvent, an internal event with a parameterless Action
	/// handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for EarlyUpdateEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;

	/// <summary>
	/// The handler of BeforeTimeManagerUpdateEvent receives an UpdateLoopType, so the lookup string
	/// embeds that type name exactly as the runtime reports it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

	/// <summary>
	/// Remove accessor handle for BeforeTimeManagerUpdateEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

	/// <summary>
	/// Add accessor handle for UpdateStartedEvent, which shares the Action`1&lt;UpdateLoopType&gt;
	/// parameter with the before-time-manager and ended events.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

	/// <summary>
	/// Remove accessor handle for UpdateStartedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

	/// <summary>
	/// Add accessor handle for UpdateEndedEvent, another Action`1&lt;UpdateLoopType&gt; event.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

	/// <summary>
	/// Remove accessor handle for UpdateEndedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

	/// <summary>
	/// Add accessor handle for LateUpdateEvent. Unlike the three update-loop events above, it takes
	/// a parameterless Action.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for LateUpdateEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;

	/// <summary>
	/// Add accessor handle for ApplicationIsFullScreenChangedEvent, with an Action`1&lt;Boolean&gt;
	/// handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Remove accessor handle for ApplicationIsFullScreenChangedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Add accessor handle for ApplicationRunInBackgroundChangedEvent, with an
	/// Action`1&lt;Boolean&gt; handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Remove accessor handle for ApplicationRunInBackgroundChangedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Add accessor handle for TimeScalePauseChangedEvent, with an Action`1&lt;Boolean&gt; handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Remove accessor handle for TimeScalePauseChangedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Add accessor handle for ApplicationFullScreenModeChangedEvent. Its handler receives
	/// UnityEngine's FullScreenMode enum, looked up as Action`1&lt;FullScreenMode&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;

	/// <summary>
	/// Remove accessor handle for ApplicationFullScreenModeChangedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;

	/// <summary>
	/// Add accessor handle for SceneLoadedEvent, with a parameterless Action handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;

	/// <summary>
	/// Remove accessor handle for SceneLoadedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;

	/// <summary>
	/// Add accessor handle for EditorPauseChangedEvent, the last event pair, with an
	/// Action`1&lt;Boolean&gt; handler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

	/// <summary>
	/// Remove accessor handle for EditorPauseChangedEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Handle to a static void method with seven parameters: InputManager_Base,
	/// Func`2&lt;ConfigVars,Object&gt;, ConfigVars, ControllerDataFiles, UserData,
	/// YTypwYdyUDNjYDvIzsPBEEnrppYv and Action`1&lt;Platform&gt;. Its lookup strings list them in
	/// that order, and the order must match the native declaration.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_YTypwYdyUDNjYDvIzsPBEEnrppYv_Action_1_Platform_0;

	/// <summary>
	/// Handle to an internal static method with no parameters and a Void return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OVAHhXYoWnOfgTkcQdOcZntUEeNb_Internal_Static_Void_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_xRAqWVouPespEBhOgdLeZHSvdFocA_Private_Static_Void_0;

	/// <summary>
	/// Handle to an internal static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DAikbUbssALDQEVEzJiugucvpvwD_Internal_Static_Void_0;

	/// <summary>
	/// Handle to the internal static EditorUpdate method, which takes no arguments and returns
	/// Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;

	/// <summary>
	/// Handle to an internal static parameterless void method, matched only by its name and the
	/// "Void" return string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_dPUmiTNqCTBpvKRnEcIAGAZYZCnC_Internal_Static_Void_0;

	/// <summary>
	/// Handle to an internal static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FpAiaviZWdCYMGwZVfjpvTtenzYg_Internal_Static_Void_0;

	/// <summary>
	/// Handle to an internal static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FkeAPiixakMBLDHVLKdCNreSmBqib_Internal_Static_Void_0;

	/// <summary>
	/// Handle to GetHardwareJoystickMap_InputManager. Per its lookup, it returns
	/// HardwareJoystickMap and takes an InputManager followed by a BridgedControllerHWInfo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;

	/// <summary>
	/// Handle to GetNewJoystickId, a parameterless static method that returns an Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;

	/// <summary>
	/// Handle to HandleCallbackException, which takes a String followed by an Exception.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;

	/// <summary>
	/// Handle to HandleExternException. It has the same String and Exception parameters as the
	/// callback handler, so only the name string separates the lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;

	/// <summary>
	/// Handle to HandleExternalInterfaceException, the third method with the String and Exception
	/// signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;

	/// <summary>
	/// Handle to an internal static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_YxDfyiGSTswABnaEajYSmtfWxcNc_Internal_Static_Void_0;

	/// <summary>
	/// Handle to CheckRewiredVersionCompatibility, a parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;

	/// <summary>
	/// Handle to a parameterless static method whose return type is Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_rYBfUrBxwTBOTeqCbUCXniqUwsQib_Internal_Static_Single_0;

	/// <summary>
	/// Handle to CheckInitialized, a parameterless static method that returns a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HMOrMjxLDzwtASdpwjdFDICPKZfgb_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ehkejWdpHKmLYGXewFCGxvGfLGil_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static void method that takes a single String.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_iQbZWfMeorNMegcIDfsMKMOVnksK_Private_Static_Void_String_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LSdGDQIvLpIWtgxpkcdYHDfsyeZWA_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_hFHinHKHJKYGLmoJRiebhLQjpVhbc_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static void method that takes one BridgedController.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_QDmICbEflTfNSJAzRMouknbDVDyZ_Private_Static_Void_BridgedController_0;

	/// <summary>
	/// Handle to a private static void method that takes ControllerDisconnectedEventArgs, a
	/// different argument type from the three status-changed methods that follow.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_hkzGHWTKWLaxyBasZNmpDFKacltzB_Private_Static_Void_ControllerDisconnectedEventArgs_0;

	/// <summary>
	/// Handle to the first of three private static methods that each take
	/// ControllerStatusChangedEventArgs; their names are the only difference between their lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_rqJzcxenofwBRSpkQSCTTZORclf_Private_Static_Void_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Second private static method with a ControllerStatusChangedEventArgs parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ImnePznZMWoffmLAdxZcYRBLihhb_Private_Static_Void_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Third private static method with a ControllerStatusChangedEventArgs parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NeRZLmLISLPqrdafZyoBLnMmdoXeA_Private_Static_Void_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Handle to a private static void method that takes UpdateControllerInfoEventArgs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_xIaflsDPPOggXsGsqYQDaHBFemKGA_Private_Static_Void_UpdateControllerInfoEventArgs_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_pBlXJQoSxJeXQyNbFxgbtAJNtAeS_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_iltNPuWkEHvUwsoWXivzTYbUufoU_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static void method with three parameters:
	/// Func`2&lt;ConfigVars,Object&gt;, YTypwYdyUDNjYDvIzsPBEEnrppYv and Action`1&lt;Platform&gt;.
	/// These are three of the seven parameter types in the longer lookup above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ykeQIbenwgCCMYSeaFQsRvvDhTkS_Private_Static_Void_Func_2_ConfigVars_Object_YTypwYdyUDNjYDvIzsPBEEnrppYv_Action_1_Platform_0;

	/// <summary>
	/// Handle to a private static parameterless void method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_QmMWLKVYSbsgYAsZJWyOHTNZPJti_Private_Static_Void_0;

	/// <summary>
	/// Handle to a private static parameterless void method, the last method handle before the
	/// field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_JXuXWDzmQHfKOLhSMGnoJbuYducTA_Private_Static_Void_0;

	/// <summary>
	/// Field handles start here; they are looked up by name only, with no type string. This one
	/// backs CurrentInstance, which holds an InputWatchers object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cHznEPLKTudklufDJSHDwAAgeheC;

	/// <summary>
	/// Backs ControllerConnectedAction, a SafeAction&lt;ControllerStatusChangedEventArgs&gt; static
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GuQIibZgxmBNolwClttvBowCGjqfA;

	/// <summary>
	/// Backs ControllerDisconnectedAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_psWHNNNBtJzGCVClkKVikJAxPGIQ;

	/// <summary>
	/// Backs ControllerPreDisconnectAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vMTZxTcLAXRbrDjnxcZplHNMiMsB;

	/// <summary>
	/// Backs InitializedAction, a non-generic SafeAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hWMNBVBtAFIQztUMZdGIvwzcejSX;

	/// <summary>
	/// Backs ShutDownAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tbSZHYoUNuUberkFJEtRQpxmADKU;

	/// <summary>
	/// Backs ReInitializedAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nDFIfnrylzUtSNLkIJGvqOAMHqvl;

	/// <summary>
	/// Backs ControllersChangedAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vLshtbZoMWVdjidigfOvuncnWXOl;

	/// <summary>
	/// Backs ControllerDataLoadedAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PbQjfqBwOoErwPwFwKWKTyYMPGxjA;

	/// <summary>
	/// Backs the _ApplicationFocusChangedEvent property, an Action&lt;bool&gt; delegate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ApplicationFocusChangedEvent;

	/// <summary>
	/// Backs the _ApplicationPauseChangedEvent property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ApplicationPauseChangedEvent;

	/// <summary>
	/// Backs OnBeforeUpdateAction, a parameterless Action.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iqTdITtNILiGraqmNyTnroNigkWw;

	/// <summary>
	/// Backs PreUpdateLoopAction, an Action&lt;UpdateLoopType&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_jKCFnKIoLtGwCZOHtfshrMwbHzBqA;

	/// <summary>
	/// Backs UpdateLoopAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vrQCpiDdyocJBTruZHSqflVOOpur;

	/// <summary>
	/// Backs PostUpdateLoopAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hDQnhtYbNEAvYfKLxpNYtnZGUZSR;

	/// <summary>
	/// Backs QuitAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaoIYpDZTgSYMteqjSUQdLXvhag;

	/// <summary>
	/// Backs ScreenFocusChangedAction, an Action&lt;bool&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MJvPiBAmeuUvLoQhGQufCxPlFLaw;

	/// <summary>
	/// Backs LowPowerChangedAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rLZXSyaShnwypArQvKvNyZgDCDdl;

	/// <summary>
	/// Backs GamePausedAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eSBnZZEosTRqyqhkRnegYyUXlTfo;

	/// <summary>
	/// Backs FullScreenModeChangedAction, an Action&lt;FullScreenMode&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wuLJbTbhGzmYnZUQvegUFPIorhRN;

	/// <summary>
	/// Backs DisplayChangedAction, a parameterless Action.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SFDjINxVzGeEjPnjABZCgYEPIMwKA;

	/// <summary>
	/// Backs SystemSuspendAction, an Action&lt;bool&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rCjeONjuGPRLlxqcAADQlOvHsQLC;

	/// <summary>
	/// Backs the read-only unscaledDeltaTime property. The native field is read as a double.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unscaledDeltaTime;

	/// <summary>
	/// Backs unscaledTime, also read as a double.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unscaledTime;

	/// <summary>
	/// Backs unscaledTimePrev, read as a double.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unscaledTimePrev;

	/// <summary>
	/// Backs currentFrame, read as a 32-bit unsigned integer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentFrame;

	/// <summary>
	/// Backs previousFrame, read as a uint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_previousFrame;

	/// <summary>
	/// Backs absFrame, read as a uint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_absFrame;

	/// <summary>
	/// C# runs this static constructor once, before the first access to any static member of
	/// ReInput. The properties below can therefore rely on their field handles being filled.
	/// </summary>
	static ReInput()
	{
		// The native class pointer must be stored first, because every lookup that follows passes
		// it in to say which class to search.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
		// Runs the native class's static initializer, so that the static fields read through the
		// handles below hold their initialized values instead of raw defaults.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr);
		// The false argument marks a non-generic method. The strings that follow are the method
		// name, then its return type, then each parameter type in order.
		NativeMethodInfoPtr_get_PrimaryHelper_Private_Static_get_InputHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_PrimaryHelper", "InputHelper");
		// The event accessor lookups begin here. Each add_ and remove_ pair shares the same
		// parameter type string, so the two entries must change together.
		NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerConnectedEvent", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerConnectedEvent", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerPreDisconnectEvent", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerPreDisconnectEvent", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerDisconnectedEvent", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerDisconnectedEvent", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		// Parameterless-delegate events pass the bare "Action" type name.
		NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InputSourceUpdateEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InputSourceUpdateEvent", "Void", "Action");
		NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorRecompileEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorRecompileEvent", "Void", "Action");
		NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_PreShutDownEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_PreShutDownEvent", "Void", "Action");
		NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ShutDownEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ShutDownEvent", "Void", "Action");
		NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InitializedEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InitializedEvent", "Void", "Action");
		// From here the accessors are internal in the native class. The lookup does not say
		// whether a member is public or private, so the name and signature strings alone select
		// the method.
		NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFocusChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFocusChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationPauseChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationPauseChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EarlyUpdateEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EarlyUpdateEvent", "Void", "Action");
		// Update-loop events pass the UpdateLoopType enum inside the generic Action`1 type string.
		NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_BeforeTimeManagerUpdateEvent", "Void", "Action`1<UpdateLoopType>");
		NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_BeforeTimeManagerUpdateEvent", "Void", "Action`1<UpdateLoopType>");
		NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateStartedEvent", "Void", "Action`1<UpdateLoopType>");
		NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateStartedEvent", "Void", "Action`1<UpdateLoopType>");
		NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateEndedEvent", "Void", "Action`1<UpdateLoopType>");
		NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateEndedEvent", "Void", "Action`1<UpdateLoopType>");
		NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_LateUpdateEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_LateUpdateEvent", "Void", "Action");
		NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationIsFullScreenChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationIsFullScreenChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationRunInBackgroundChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationRunInBackgroundChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_TimeScalePauseChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_TimeScalePauseChangedEvent", "Void", "Action`1<Boolean>");
		// The FullScreenMode parameter is UnityEngine's enum, given by its short type name.
		NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFullScreenModeChangedEvent", "Void", "Action`1<FullScreenMode>");
		NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFullScreenModeChangedEvent", "Void", "Action`1<FullScreenMode>");
		NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_SceneLoadedEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_SceneLoadedEvent", "Void", "Action");
		NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorPauseChangedEvent", "Void", "Action`1<Boolean>");
		NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorPauseChangedEvent", "Void", "Action`1<Boolean>");
		// This is the longest signature lookup. All seven parameter type strings must match the
		// native declaration in order, or a different overload or none is matched.
		NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_YTypwYdyUDNjYDvIzsPBEEnrppYv_Action_1_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ZFUcTEcndvHgBpdTmEAgSebxfOsJ", "Void", "InputManager", "Base", "Func`2<ConfigVars,Object>", "ConfigVars", "ControllerDataFiles", "UserData", "YTypwYdyUDNjYDvIzsPBEEnrppYv", "Action`1<Platform>");
		// Parameterless methods pass only the name and the "Void" return string.
		NativeMethodInfoPtr_OVAHhXYoWnOfgTkcQdOcZntUEeNb_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OVAHhXYoWnOfgTkcQdOcZntUEeNb", "Void");
		NativeMethodInfoPtr_xRAqWVouPespEBhOgdLeZHSvdFocA_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "xRAqWVouPespEBhOgdLeZHSvdFocA", "Void");
		NativeMethodInfoPtr_DAikbUbssALDQEVEzJiugucvpvwD_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "DAikbUbssALDQEVEzJiugucvpvwD", "Void");
		NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "EditorUpdate", "Void");
		NativeMethodInfoPtr_dPUmiTNqCTBpvKRnEcIAGAZYZCnC_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "dPUmiTNqCTBpvKRnEcIAGAZYZCnC", "Void");
		NativeMethodInfoPtr_FpAiaviZWdCYMGwZVfjpvTtenzYg_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "FpAiaviZWdCYMGwZVfjpvTtenzYg", "Void");
		NativeMethodInfoPtr_FkeAPiixakMBLDHVLKdCNreSmBqib_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "FkeAPiixakMBLDHVLKdCNreSmBqib", "Void");
		// Here the return type string is HardwareJoystickMap rather than Void, and the parameters
		// are InputManager then BridgedControllerHWInfo.
		NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickMap_InputManager", "HardwareJoystickMap", "InputManager", "BridgedControllerHWInfo");
		NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetNewJoystickId", "Int32");
		// The three exception handlers share a String plus Exception signature, so their name
		// strings are what distinguish them.
		NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleCallbackException", "Void", "String", "Exception");
		NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternException", "Void", "String", "Exception");
		NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternalInterfaceException", "Void", "String", "Exception");
		NativeMethodInfoPtr_YxDfyiGSTswABnaEajYSmtfWxcNc_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "YxDfyiGSTswABnaEajYSmtfWxcNc", "Void");
		NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckRewiredVersionCompatibility", "Void");
		// A Single return type with no parameters.
		NativeMethodInfoPtr_rYBfUrBxwTBOTeqCbUCXniqUwsQib_Internal_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "rYBfUrBxwTBOTeqCbUCXniqUwsQib", "Single");
		// A Boolean return type with no parameters.
		NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckInitialized", "Boolean");
		NativeMethodInfoPtr_HMOrMjxLDzwtASdpwjdFDICPKZfgb_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HMOrMjxLDzwtASdpwjdFDICPKZfgb", "Void");
		NativeMethodInfoPtr_ehkejWdpHKmLYGXewFCGxvGfLGil_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ehkejWdpHKmLYGXewFCGxvGfLGil", "Void");
		// A single String parameter.
		NativeMethodInfoPtr_iQbZWfMeorNMegcIDfsMKMOVnksK_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "iQbZWfMeorNMegcIDfsMKMOVnksK", "Void", "String");
		NativeMethodInfoPtr_LSdGDQIvLpIWtgxpkcdYHDfsyeZWA_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "LSdGDQIvLpIWtgxpkcdYHDfsyeZWA", "Void");
		NativeMethodInfoPtr_hFHinHKHJKYGLmoJRiebhLQjpVhbc_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "hFHinHKHJKYGLmoJRiebhLQjpVhbc", "Void");
		// A method that takes one BridgedController argument.
		NativeMethodInfoPtr_QDmICbEflTfNSJAzRMouknbDVDyZ_Private_Static_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "QDmICbEflTfNSJAzRMouknbDVDyZ", "Void", "BridgedController");
		// The following lookups take controller event-args types; three of them share
		// ControllerStatusChangedEventArgs.
		NativeMethodInfoPtr_hkzGHWTKWLaxyBasZNmpDFKacltzB_Private_Static_Void_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "hkzGHWTKWLaxyBasZNmpDFKacltzB", "Void", "ControllerDisconnectedEventArgs");
		NativeMethodInfoPtr_rqJzcxenofwBRSpkQSCTTZORclf_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "rqJzcxenofwBRSpkQSCTTZORclf", "Void", "ControllerStatusChangedEventArgs");
		NativeMethodInfoPtr_ImnePznZMWoffmLAdxZcYRBLihhb_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ImnePznZMWoffmLAdxZcYRBLihhb", "Void", "ControllerStatusChangedEventArgs");
		NativeMethodInfoPtr_NeRZLmLISLPqrdafZyoBLnMmdoXeA_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "NeRZLmLISLPqrdafZyoBLnMmdoXeA", "Void", "ControllerStatusChangedEventArgs");
		// A method that takes one UpdateControllerInfoEventArgs argument.
		NativeMethodInfoPtr_xIaflsDPPOggXsGsqYQDaHBFemKGA_Private_Static_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "xIaflsDPPOggXsGsqYQDaHBFemKGA", "Void", "UpdateControllerInfoEventArgs");
		NativeMethodInfoPtr_pBlXJQoSxJeXQyNbFxgbtAJNtAeS_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "pBlXJQoSxJeXQyNbFxgbtAJNtAeS", "Void");
		NativeMethodInfoPtr_iltNPuWkEHvUwsoWXivzTYbUufoU_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "iltNPuWkEHvUwsoWXivzTYbUufoU", "Void");
		// Three parameter strings, the same three types that also appear within the
		// seven-parameter lookup above.
		NativeMethodInfoPtr_ykeQIbenwgCCMYSeaFQsRvvDhTkS_Private_Static_Void_Func_2_ConfigVars_Object_YTypwYdyUDNjYDvIzsPBEEnrppYv_Action_1_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ykeQIbenwgCCMYSeaFQsRvvDhTkS", "Void", "Func`2<ConfigVars,Object>", "YTypwYdyUDNjYDvIzsPBEEnrppYv", "Action`1<Platform>");
		NativeMethodInfoPtr_QmMWLKVYSbsgYAsZJWyOHTNZPJti_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "QmMWLKVYSbsgYAsZJWyOHTNZPJti", "Void");
		NativeMethodInfoPtr_JXuXWDzmQHfKOLhSMGnoJbuYducTA_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "JXuXWDzmQHfKOLhSMGnoJbuYducTA", "Void");
		// Field lookups take only the class pointer and the field name; there is no type check, so
		// the property using each handle must read it with the matching type.
		NativeFieldInfoPtr_cHznEPLKTudklufDJSHDwAAgeheC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cHznEPLKTudklufDJSHDwAAgeheC");
		NativeFieldInfoPtr_GuQIibZgxmBNolwClttvBowCGjqfA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GuQIibZgxmBNolwClttvBowCGjqfA");
		NativeFieldInfoPtr_psWHNNNBtJzGCVClkKVikJAxPGIQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "psWHNNNBtJzGCVClkKVikJAxPGIQ");
		NativeFieldInfoPtr_vMTZxTcLAXRbrDjnxcZplHNMiMsB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vMTZxTcLAXRbrDjnxcZplHNMiMsB");
		NativeFieldInfoPtr_hWMNBVBtAFIQztUMZdGIvwzcejSX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "hWMNBVBtAFIQztUMZdGIvwzcejSX");
		NativeFieldInfoPtr_tbSZHYoUNuUberkFJEtRQpxmADKU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "tbSZHYoUNuUberkFJEtRQpxmADKU");
		NativeFieldInfoPtr_nDFIfnrylzUtSNLkIJGvqOAMHqvl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "nDFIfnrylzUtSNLkIJGvqOAMHqvl");
		NativeFieldInfoPtr_vLshtbZoMWVdjidigfOvuncnWXOl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vLshtbZoMWVdjidigfOvuncnWXOl");
		NativeFieldInfoPtr_PbQjfqBwOoErwPwFwKWKTyYMPGxjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PbQjfqBwOoErwPwFwKWKTyYMPGxjA");
		// These two field names start with an underscore and are passed to the lookup exactly as
		// spelled.
		NativeFieldInfoPtr__ApplicationFocusChangedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationFocusChangedEvent");
		NativeFieldInfoPtr__ApplicationPauseChangedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationPauseChangedEvent");
		NativeFieldInfoPtr_iqTdITtNILiGraqmNyTnroNigkWw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "iqTdITtNILiGraqmNyTnroNigkWw");
		NativeFieldInfoPtr_jKCFnKIoLtGwCZOHtfshrMwbHzBqA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jKCFnKIoLtGwCZOHtfshrMwbHzBqA");
		NativeFieldInfoPtr_vrQCpiDdyocJBTruZHSqflVOOpur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vrQCpiDdyocJBTruZHSqflVOOpur");
		NativeFieldInfoPtr_hDQnhtYbNEAvYfKLxpNYtnZGUZSR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "hDQnhtYbNEAvYfKLxpNYtnZGUZSR");
		NativeFieldInfoPtr_LuaoIYpDZTgSYMteqjSUQdLXvhag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LuaoIYpDZTgSYMteqjSUQdLXvhag");
		NativeFieldInfoPtr_MJvPiBAmeuUvLoQhGQufCxPlFLaw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MJvPiBAmeuUvLoQhGQufCxPlFLaw");
		NativeFieldInfoPtr_rLZXSyaShnwypArQvKvNyZgDCDdl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rLZXSyaShnwypArQvKvNyZgDCDdl");
		NativeFieldInfoPtr_eSBnZZEosTRqyqhkRnegYyUXlTfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "eSBnZZEosTRqyqhkRnegYyUXlTfo");
		NativeFieldInfoPtr_wuLJbTbhGzmYnZUQvegUFPIorhRN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "wuLJbTbhGzmYnZUQvegUFPIorhRN");
		NativeFieldInfoPtr_SFDjINxVzGeEjPnjABZCgYEPIMwKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SFDjINxVzGeEjPnjABZCgYEPIMwKA");
		NativeFieldInfoPtr_rCjeONjuGPRLlxqcAADQlOvHsQLC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rCjeONjuGPRLlxqcAADQlOvHsQLC");
		// The time and frame fields are value types. Their properties copy the raw value out
		// instead of wrapping an object pointer.
		NativeFieldInfoPtr_unscaledDeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledDeltaTime");
		NativeFieldInfoPtr_unscaledTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTime");
		NativeFieldInfoPtr_unscaledTimePrev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTimePrev");
		NativeFieldInfoPtr_currentFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentFrame");
		NativeFieldInfoPtr_previousFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "previousFrame");
		NativeFieldInfoPtr_absFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "absFrame");
		// Further static fields describing the application, editor and platform state are resolved
		// the same way, by name alone.
		NativeFieldInfoPtr_applicationIsFocused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "applicationIsFocused");
		NativeFieldInfoPtr_applicationIsFullScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "applicationIsFullScreen");
		NativeFieldInfoPtr_applicationIsPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "applicationIsPaused");
		// Method lookups resume briefly among the field lookups; their position here has no effect
		// on the result.
		NativeMethodInfoPtr_OnFixedUpdate_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_Reinitialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Reinitialize", "System.Void");
		// The remaining field lookups continue through to the end of the constructor.
		NativeFieldInfoPtr_applicationIsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "applicationIsPlaying");
		NativeFieldInfoPtr_applicationRunInBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "applicationRunInBackground");
		NativeFieldInfoPtr_checkNeverPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "checkNeverPressed");
		NativeFieldInfoPtr_configVars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "configVars");
		NativeFieldInfoPtr_controllerAssigner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "controllerAssigner");
		NativeFieldInfoPtr_currentPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentPlatform");
		NativeFieldInfoPtr_currentUnityFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentUnityFrame");
		NativeFieldInfoPtr_currentUpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentUpdateLoop");
		NativeFieldInfoPtr_defaultHardwareJoystickMapGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "defaultHardwareJoystickMapGuid");
		NativeFieldInfoPtr_editorPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "editorPlatform");
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "id");
		NativeFieldInfoPtr_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr_isAllowedEditorWindowFocused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isAllowedEditorWindowFocused");
		NativeFieldInfoPtr_isDefaultStateActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isDefaultStateActive");
		NativeFieldInfoPtr_isEditorPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isEditorPaused");
		NativeFieldInfoPtr_isEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isEditor");
		NativeFieldInfoPtr_isInternalStateActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isInternalStateActive");
		NativeFieldInfoPtr_isRunningInEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isRunningInEditMode");
		NativeFieldInfoPtr_isUnityEditorFocused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isUnityEditorFocused");
		NativeFieldInfoPtr_isWindowsStandaloneWebplayerOrEditorPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isWindowsStandaloneWebplayerOrEditorPlatform");
		NativeFieldInfoPtr_primaryInputManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "primaryInputManager");
		NativeFieldInfoPtr_programVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion");
		NativeFieldInfoPtr_realTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "realTime");
		NativeFieldInfoPtr_rewiredInputManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rewiredInputManager");
		NativeFieldInfoPtr_rewiredVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rewiredVersion");
		NativeFieldInfoPtr_timeScaleIsPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "timeScaleIsPaused");
		NativeFieldInfoPtr_timeScalePauseChangedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "timeScalePauseChangedCount");
		NativeFieldInfoPtr_unityJoystickIdentificationRequired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unityJoystickIdentificationRequired");
		NativeFieldInfoPtr_unityUnscaledDeltaTimePrev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unityUnscaledDeltaTimePrev");
		NativeFieldInfoPtr_unityUnscaledDeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unityUnscaledDeltaTime");
		NativeFieldInfoPtr_userDataStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "userDataStore");
		NativeFieldInfoPtr_userData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "userData");
		NativeFieldInfoPtr_usingUnityInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "usingUnityInput");
		NativeFieldInfoPtr_webplayerPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "webplayerPlatform");
	}

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base type; no native
	/// constructor runs. Because ReInput is abstract, this constructor runs only through a derived
	/// type's constructor chain.
	/// </summary>
	public ReInput(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class LocalizationHelper : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Handle to a LocalizationHelper field, kept as its own static slot in the nested class;
		/// ReInput's static constructor does not assign it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;

		/// <summary>
		/// Both accessors call the native getter or setter through il2cpp_runtime_invoke, with this
		/// object's native pointer as the instance.
		/// </summary>
		public unsafe Rewired.Interfaces.ILocalizedStringProvider localizedStringProvider
		{
			get
			{
				// The result of this conversion is discarded, and the pointer handed to the invoke
				// below is obtained again with the same call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// A null argument array is passed because the getter has no parameters. Any native
				// exception comes back through val rather than as a thrown exception.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref val);
				// A non-zero val is turned into a managed exception here, before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr ptr = val2;
				// A zero pointer from the native getter maps to null. Any other pointer is wrapped
				// as ILocalizedStringProvider through the object pool.
				return (val2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.ILocalizedStringProvider>(ptr) : null;
			}
			// The setter passes the new provider as the only argument and ignores the returned
			// pointer, since the native setter returns void.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// A one-slot argument array on the stack holds the provider's native pointer. It
				// only has to live for the duration of the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The instance pointer is converted again for the call, in the same way as in the
				// getter.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
		}

		/// <summary>
		/// Only a getter is wrapped here, so prefetch is read-only from managed code.
		/// </summary>
		public unsafe bool prefetch
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the pointer is
				// unboxed and dereferenced as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
			}
		}

		/// <summary>
		/// Handle for the static Instance getter; it is invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_LocalizationHelper_0;

		/// <summary>
		/// Handle for the private native parameterless constructor, which the managed constructor
		/// runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		/// <summary>
		/// Handle for the static Reinitialize method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Internal_Static_Void_0;

		/// <summary>
		/// Handle for the native getter behind localizedStringProvider.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0;

		/// <summary>
		/// Handle for the native setter behind localizedStringProvider, which takes one
		/// ILocalizedStringProvider.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0;

		/// <summary>
		/// Handle for the native getter behind prefetch, which returns a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;

		/// <summary>
		/// Handle for a native prefetch setter that takes a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle for a public parameterless Reload method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

		/// <summary>
		/// Static getter. It passes IntPtr.Zero as the instance because the native method is
		/// static, and maps a zero result to null.
		/// </summary>
		public static unsafe Rewired.ReInput.LocalizationHelper Instance
		{
			get
			{
				IntPtr val = default(IntPtr);
				// No arguments and no instance are passed; a native exception is delivered through
				// val.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_LocalizationHelper_0, IntPtr.Zero, (void**)0, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr ptr = num;
				// A non-zero pointer is wrapped as LocalizationHelper through the object pool.
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.LocalizationHelper>(ptr) : null;
			}
		}

		/// <summary>
		/// Allocates a raw native object of the LocalizationHelper class and wraps it, then runs
		/// the native constructor on it. Allocation alone does not run the constructor body.
		/// </summary>
		public unsafe LocalizationHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.LocalizationHelper>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// The native constructor is invoked with the freshly wrapped pointer as the instance
			// and no arguments.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Static call with a zero instance pointer and no arguments. Only the exception slot is
		/// checked, because the method returns nothing.
		/// </summary>
		public static unsafe void Reinitialize()
		{
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Internal_Static_Void_0, IntPtr.Zero, (void**)0, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
	/// <summary>
	/// Exposes the static field behind the handle resolved earlier as an InputWatchers wrapper.
	/// </summary>
	public static unsafe Rewired.ReInput.InputWatchers CurrentInstance
	{
		get
		{
			IntPtr result;
			// Copies the static field's stored object pointer into result; for a reference-type
			// field, the value is the object's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cHznEPLKTudklufDJSHDwAAgeheC, (void*)(&result));
			// Zero means the native field is unset, which is returned as null. Otherwise the
			// pointer is wrapped through the object pool.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.InputWatchers>(result) : null;
		}
		set
		{
			// Writes the native pointer of the given wrapper straight into the static field,
			// replacing whatever object it held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cHznEPLKTudklufDJSHDwAAgeheC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native SafeAction field directly, without going through the add_ and
	/// remove_ ControllerConnectedEvent accessors, so assigning replaces the whole stored action
	/// object.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerConnectedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuQIibZgxmBNolwClttvBowCGjqfA, (void*)(&result));
			// The generic wrapper type must match the native field's element type,
			// ControllerStatusChangedEventArgs, for the pooled wrapper to be usable.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>>(result) : null;
		}
		set
		{
			// Assigning null writes the converted null pointer into the field, which later reads
			// return as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuQIibZgxmBNolwClttvBowCGjqfA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the disconnected-controller SafeAction field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerDisconnectedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_psWHNNNBtJzGCVClkKVikJAxPGIQ, (void*)(&result));
			// A zero field value comes back as null, so callers must check the result before using
			// it.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>>(result) : null;
		}
		set
		{
			// Replaces the stored SafeAction object itself; this is not a subscribe operation.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_psWHNNNBtJzGCVClkKVikJAxPGIQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the pre-disconnect SafeAction field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerPreDisconnectAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vMTZxTcLAXRbrDjnxcZplHNMiMsB, (void*)(&result));
			// The field is read into a local, and a zero value is returned as null.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vMTZxTcLAXRbrDjnxcZplHNMiMsB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-generic SafeAction field, read and written by pointer.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction InitializedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hWMNBVBtAFIQztUMZdGIvwzcejSX, (void*)(&result));
			// A non-zero pointer is wrapped as a non-generic SafeAction.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hWMNBVBtAFIQztUMZdGIvwzcejSX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the shutdown SafeAction field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction ShutDownAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tbSZHYoUNuUberkFJEtRQpxmADKU, (void*)(&result));
			// A zero value is returned as null.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tbSZHYoUNuUberkFJEtRQpxmADKU, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the reinitialized SafeAction field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction ReInitializedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nDFIfnrylzUtSNLkIJGvqOAMHqvl, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nDFIfnrylzUtSNLkIJGvqOAMHqvl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the controllers-changed SafeAction field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction ControllersChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vLshtbZoMWVdjidigfOvuncnWXOl, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vLshtbZoMWVdjidigfOvuncnWXOl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the controller-data-loaded SafeAction field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction ControllerDataLoadedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PbQjfqBwOoErwPwFwKWKTyYMPGxjA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PbQjfqBwOoErwPwFwKWKTyYMPGxjA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the delegate field behind the internal focus-changed event. Setting it overwrites
	/// the delegate chain, rather than adding to it as the add_ accessor handle would.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)(&result));
			// A non-zero pointer is wrapped as an Il2CppSystem.Action<bool>, the runtime's own
			// delegate type rather than System.Action.
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind the internal pause-changed event; writing it replaces every handler at
	/// once.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Il2CppSystem.Action field, read and written by pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnBeforeUpdateAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iqTdITtNILiGraqmNyTnroNigkWw, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iqTdITtNILiGraqmNyTnroNigkWw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;UpdateLoopType&gt; field. The getter's pool type uses the unqualified
	/// UpdateLoopType, which resolves to the same Rewired enum.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Rewired.UpdateLoopType> PreUpdateLoopAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jKCFnKIoLtGwCZOHtfshrMwbHzBqA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jKCFnKIoLtGwCZOHtfshrMwbHzBqA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Action&lt;UpdateLoopType&gt; field, accessed the same way.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Rewired.UpdateLoopType> UpdateLoopAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vrQCpiDdyocJBTruZHSqflVOOpur, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vrQCpiDdyocJBTruZHSqflVOOpur, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;UpdateLoopType&gt; field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Rewired.UpdateLoopType> PostUpdateLoopAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hDQnhtYbNEAvYfKLxpNYtnZGUZSR, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hDQnhtYbNEAvYfKLxpNYtnZGUZSR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Il2CppSystem.Action field.
	/// </summary>
	public static unsafe Il2CppSystem.Action QuitAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaoIYpDZTgSYMteqjSUQdLXvhag, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaoIYpDZTgSYMteqjSUQdLXvhag, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field, wrapped as Il2CppSystem.Action&lt;bool&gt;.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> ScreenFocusChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MJvPiBAmeuUvLoQhGQufCxPlFLaw, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MJvPiBAmeuUvLoQhGQufCxPlFLaw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> LowPowerChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rLZXSyaShnwypArQvKvNyZgDCDdl, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rLZXSyaShnwypArQvKvNyZgDCDdl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> GamePausedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eSBnZZEosTRqyqhkRnegYyUXlTfo, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eSBnZZEosTRqyqhkRnegYyUXlTfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;FullScreenMode&gt; field, where FullScreenMode is UnityEngine's enum.
	/// </summary>
	public static unsafe Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wuLJbTbhGzmYnZUQvegUFPIorhRN, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FullScreenMode>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wuLJbTbhGzmYnZUQvegUFPIorhRN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Il2CppSystem.Action field.
	/// </summary>
	public static unsafe Il2CppSystem.Action DisplayChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFDjINxVzGeEjPnjABZCgYEPIMwKA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFDjINxVzGeEjPnjABZCgYEPIMwKA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field, the last of the delegate-typed properties.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> SystemSuspendAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rCjeONjuGPRLlxqcAADQlOvHsQLC, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rCjeONjuGPRLlxqcAADQlOvHsQLC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value-typed properties are read-only here. The native double is copied straight into a
	/// local, with no pooling or null check.
	/// </summary>
	public static unsafe double unscaledDeltaTime
	{
		get
		{
			double result;
			// il2cpp_field_static_get_value writes the field's 8 bytes into result, so the local's
			// type must match the native field's width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledDeltaTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw double copy of the native field.
	/// </summary>
	public static unsafe double unscaledTime
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw double copy of the native field.
	/// </summary>
	public static unsafe double unscaledTimePrev
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTimePrev, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the native field as a 32-bit unsigned integer; the local's uint type decides how many
	/// bytes are copied.
	/// </summary>
	public static unsafe uint currentFrame
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFrame, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw uint copy of the native field.
	/// </summary>
	public static unsafe uint previousFrame
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousFrame, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw uint copy of the native field, read the same way as currentFrame and previousFrame.
	/// </summary>
	public static unsafe uint absFrame
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_absFrame, (void*)(&result));
			return result;
		}
	}
}
