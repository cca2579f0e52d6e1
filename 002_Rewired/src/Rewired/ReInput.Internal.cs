// The native static fields of ReInput that hold the values ReInput.ManagedMembers.cs reads under its *_Internal names
// (and applicationIsPlaying), and the native static methods it calls, where no native static field or property stood for them: each is read and
// written at its native field, resolved by name in the static constructor.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Platforms;

namespace Rewired;

public abstract partial class ReInput
{
	/// <summary>
	/// These two are static methods, so they are invoked with a zero instance pointer and no
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reinitialize_Private_Static_Void_0;

	/// <summary>
	/// Each of these holds a native field handle, not the field's address. Values move only through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, which copy bytes between
	/// the field and a local.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_applicationIsFocused;

	private static readonly nint NativeFieldInfoPtr_applicationIsFullScreen;

	private static readonly nint NativeFieldInfoPtr_applicationIsPaused;

	private static readonly nint NativeFieldInfoPtr_applicationIsPlaying;

	private static readonly nint NativeFieldInfoPtr_applicationRunInBackground;

	private static readonly nint NativeFieldInfoPtr_checkNeverPressed;

	private static readonly nint NativeFieldInfoPtr_configVars;

	private static readonly nint NativeFieldInfoPtr_controllerAssigner;

	private static readonly nint NativeFieldInfoPtr_currentPlatform;

	private static readonly nint NativeFieldInfoPtr_currentUnityFrame;

	private static readonly nint NativeFieldInfoPtr_currentUpdateLoop;

	private static readonly nint NativeFieldInfoPtr_defaultHardwareJoystickMapGuid;

	private static readonly nint NativeFieldInfoPtr_editorPlatform;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_initialized;

	private static readonly nint NativeFieldInfoPtr_isAllowedEditorWindowFocused;

	private static readonly nint NativeFieldInfoPtr_isDefaultStateActive;

	private static readonly nint NativeFieldInfoPtr_isEditorPaused;

	private static readonly nint NativeFieldInfoPtr_isEditor;

	private static readonly nint NativeFieldInfoPtr_isInternalStateActive;

	private static readonly nint NativeFieldInfoPtr_isRunningInEditMode;

	private static readonly nint NativeFieldInfoPtr_isUnityEditorFocused;

	private static readonly nint NativeFieldInfoPtr_isWindowsStandaloneWebplayerOrEditorPlatform;

	private static readonly nint NativeFieldInfoPtr_primaryInputManager;

	private static readonly nint NativeFieldInfoPtr_programVersion;

	private static readonly nint NativeFieldInfoPtr_realTime;

	private static readonly nint NativeFieldInfoPtr_rewiredInputManager;

	private static readonly nint NativeFieldInfoPtr_rewiredVersion;

	private static readonly nint NativeFieldInfoPtr_timeScaleIsPaused;

	private static readonly nint NativeFieldInfoPtr_timeScalePauseChangedCount;

	private static readonly nint NativeFieldInfoPtr_unityJoystickIdentificationRequired;

	private static readonly nint NativeFieldInfoPtr_unityUnscaledDeltaTimePrev;

	private static readonly nint NativeFieldInfoPtr_unityUnscaledDeltaTime;

	private static readonly nint NativeFieldInfoPtr_userDataStore;

	private static readonly nint NativeFieldInfoPtr_userData;

	private static readonly nint NativeFieldInfoPtr_usingUnityInput;

	private static readonly nint NativeFieldInfoPtr_webplayerPlatform;

	/// <summary>
	/// Every property in this file reads its field fresh on each get. No value is cached on the
	/// managed side.
	/// </summary>
	private static unsafe bool applicationIsFocused_Internal
	{
		get
		{
			// The runtime copies the field's bytes into this local, so its type must be exactly
			// the native field's type. A bool local takes one byte, and a wider type would be left
			// partly unset.
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationIsFocused, &value);
			return value;
		}
		// Value-type setters pass the address of the value. The runtime copies from it during the
		// call, so the parameter does not need to outlive it.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationIsFocused, &value);
	}

	private static unsafe bool applicationIsFullScreen_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationIsFullScreen, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationIsFullScreen, &value);
	}

	private static unsafe bool applicationIsPaused_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationIsPaused, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationIsPaused, &value);
	}

	private static unsafe bool applicationIsPlaying
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationIsPlaying, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationIsPlaying, &value);
	}

	private static unsafe bool applicationRunInBackground_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationRunInBackground, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationRunInBackground, &value);
	}

	private static unsafe bool checkNeverPressed_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_checkNeverPressed, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_checkNeverPressed, &value);
	}

	private static unsafe ConfigVars configVars_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_configVars, &value);
			// A zero pointer maps to null, and any other value is wrapped through
			// Il2CppObjectPool, so callers must handle null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigVars>(value);
		}
		set
		{
			// Reference fields are written by passing the object pointer itself, not the address
			// of a local that holds it. A null value becomes a zero pointer, which clears the
			// field.
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_configVars, (void*)native);
		}
	}

	private static unsafe IControllerAssigner controllerAssigner_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerAssigner, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerAssigner>(value);
		}
		set
		{
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_controllerAssigner, (void*)native);
		}
	}

	/// <summary>
	/// Enum fields are copied at the width of the enum's underlying type. Changing the managed
	/// enum's underlying type would copy the wrong number of bytes.
	/// </summary>
	private static unsafe Platform currentPlatform_Internal
	{
		get
		{
			Platform value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentPlatform, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentPlatform, &value);
	}

	private static unsafe int currentUnityFrame_Internal
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentUnityFrame, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentUnityFrame, &value);
	}

	private static unsafe UpdateLoopType currentUpdateLoop_Internal
	{
		get
		{
			UpdateLoopType value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentUpdateLoop, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentUpdateLoop, &value);
	}

	/// <summary>
	/// The Guid is copied whole, all 16 bytes, in each direction. Writing it changes only the
	/// native field.
	/// </summary>
	private static unsafe Guid defaultHardwareJoystickMapGuid_Internal
	{
		get
		{
			Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultHardwareJoystickMapGuid, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultHardwareJoystickMapGuid, &value);
	}

	private static unsafe EditorPlatform editorPlatform_Internal
	{
		get
		{
			EditorPlatform value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_editorPlatform, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_editorPlatform, &value);
	}

	/// <summary>
	/// id_Internal reads and writes a 4-byte int field. No range check is done, so any int can be
	/// stored.
	/// </summary>
	private static unsafe int id_Internal
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_id, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_id, &value);
	}

	/// <summary>
	/// Setting initialized_Internal only writes the native field. No native setter or
	/// initialisation code runs, so no other native state changes with it.
	/// </summary>
	private static unsafe bool initialized_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialized, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_initialized, &value);
	}

	private static unsafe bool isAllowedEditorWindowFocused_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isAllowedEditorWindowFocused, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isAllowedEditorWindowFocused, &value);
	}

	private static unsafe bool isDefaultStateActive_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isDefaultStateActive, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isDefaultStateActive, &value);
	}

	private static unsafe bool isEditorPaused_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isEditorPaused, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isEditorPaused, &value);
	}

	private static unsafe bool isEditor_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isEditor, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isEditor, &value);
	}

	private static unsafe bool isInternalStateActive_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInternalStateActive, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isInternalStateActive, &value);
	}

	private static unsafe bool isRunningInEditMode_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isRunningInEditMode, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isRunningInEditMode, &value);
	}

	private static unsafe bool isUnityEditorFocused_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isUnityEditorFocused, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isUnityEditorFocused, &value);
	}

	private static unsafe bool isWindowsStandaloneWebplayerOrEditorPlatform_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isWindowsStandaloneWebplayerOrEditorPlatform, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isWindowsStandaloneWebplayerOrEditorPlatform, &value);
	}

	private static unsafe PlatformInputManager primaryInputManager_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_primaryInputManager, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(value);
		}
		set
		{
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_primaryInputManager, (void*)native);
		}
	}

	private static unsafe string programVersion_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion, &value);
			// Each read builds a new managed string from the native one, so repeated reads
			// allocate each time.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each write allocates a new native string and stores its pointer, which is passed
			// directly as with the other reference fields.
			IntPtr native = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_programVersion, (void*)native);
		}
	}

	/// <summary>
	/// realTime is a double, so both the local and the copied value are 8 bytes wide.
	/// </summary>
	private static unsafe double realTime_Internal
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_realTime, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_realTime, &value);
	}

	private static unsafe InputManager_Base rewiredInputManager_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rewiredInputManager, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager_Base>(value);
		}
		set
		{
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rewiredInputManager, (void*)native);
		}
	}

	private static unsafe RewiredVersion rewiredVersion_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rewiredVersion, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredVersion>(value);
		}
		set
		{
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rewiredVersion, (void*)native);
		}
	}

	private static unsafe bool timeScaleIsPaused_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timeScaleIsPaused, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timeScaleIsPaused, &value);
	}

	/// <summary>
	/// The count is a plain int field. An increment made through this property is a read followed
	/// by a write, not one atomic step.
	/// </summary>
	private static unsafe int timeScalePauseChangedCount_Internal
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timeScalePauseChangedCount, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timeScalePauseChangedCount, &value);
	}

	private static unsafe bool unityJoystickIdentificationRequired_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unityJoystickIdentificationRequired, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unityJoystickIdentificationRequired, &value);
	}

	/// <summary>
	/// unityUnscaledDeltaTimePrev and unityUnscaledDeltaTime are separate float fields, and writing
	/// one leaves the other as it was.
	/// </summary>
	private static unsafe float unityUnscaledDeltaTimePrev_Internal
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unityUnscaledDeltaTimePrev, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unityUnscaledDeltaTimePrev, &value);
	}

	private static unsafe float unityUnscaledDeltaTime_Internal
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unityUnscaledDeltaTime, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unityUnscaledDeltaTime, &value);
	}

	private static unsafe IUserDataStore userDataStore_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_userDataStore, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUserDataStore>(value);
		}
		set
		{
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_userDataStore, (void*)native);
		}
	}

	private static unsafe UserData userData_Internal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_userData, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(value);
		}
		set
		{
			IntPtr native = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_userData, (void*)native);
		}
	}

	private static unsafe bool usingUnityInput_Internal
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_usingUnityInput, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_usingUnityInput, &value);
	}

	private static unsafe WebplayerPlatform webplayerPlatform_Internal
	{
		get
		{
			WebplayerPlatform value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_webplayerPlatform, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_webplayerPlatform, &value);
	}

	/// <summary>
	/// OnFixedUpdate invokes the native static method with a zero instance and no argument array. A
	/// native throw comes back through exc and is raised only after the call returns.
	/// </summary>
	private static unsafe void OnFixedUpdate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reinitialize uses the same invoke and exception steps as OnFixedUpdate, and only the method
	/// pointer differs.
	/// </summary>
	private static unsafe void Reinitialize()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
