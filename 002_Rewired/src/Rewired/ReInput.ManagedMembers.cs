using System;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Platforms;

namespace Rewired {

    public abstract partial class ReInput {

        #region Public Properties

        /// <summary>
        /// Manage Players.
        /// </summary>
        public static PlayerHelper players {
            get { return PlayerHelper.Instance; }
        }

        /// <summary>
        /// Manage Controllers.
        /// </summary>
        public static ControllerHelper controllers {
            get { return ControllerHelper.Instance; }
        }

        /// <summary>
        /// Manage Controller mappings.
        /// </summary>
        public static MappingHelper mapping {
            get { return MappingHelper.Instance; }
        }

        /// <summary>
        /// Manage input from Unity Touch devices.
        /// </summary>
        public static UnityTouch touch {
            get { return UnityTouch.Instance; }
        }

        /// <summary>
        /// The time helper.
        /// </summary>
        public static TimeHelper time {
            get { return TimeHelper.Instance; }
        }

        /// <summary>
        /// The user data store.
        /// </summary>
        public static IUserDataStore userDataStore {
            get { return userDataStore_Internal; }
        }

        /// <summary>
        /// The configuration helper.
        /// </summary>
        public static ConfigHelper configuration {
            get { return ConfigHelper.Instance; }
        }

        /// <summary>
        /// The localization helper.
        /// </summary>
        public static LocalizationHelper localization {
            get { return LocalizationHelper.Instance; }
        }

        /// <summary>
        /// The glyph helper.
        /// </summary>
        public static GlyphHelper glyphs {
            get { return GlyphHelper.Instance; }
        }

        /// <summary>
        /// The program version.
        /// </summary>
        public static string programVersion {
            get { return programVersion_Internal; }
        }

        /// <summary>
        /// Is Unity input being used?
        /// </summary>
        public static bool usingUnityInput {
            get { return usingUnityInput_Internal; }
        }

        /// <summary>
        /// Is Unity joystick identification required?
        /// </summary>
        public static bool unityJoystickIdentificationRequired {
            get { return unityJoystickIdentificationRequired_Internal; }
        }

        /// <summary>
        /// Is Rewired initialized and ready?
        /// </summary>
        public static bool isReady {
            get {
                if(!applicationIsPlaying) return false;
                return primaryInputManager != null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Updates the input system.
        /// </summary>
        public static void Update() {
            if(!isReady) return;
            OnFixedUpdate();
            primaryInputManager.Update();
        }

        /// <summary>
        /// Reinitializes the input system.
        /// </summary>
        public static void Reset() {
            if(!isReady) return;
            Reinitialize();
        }

        #endregion

        #region Internal Properties

        internal static int id { get { return id_Internal; } }
        internal static bool initialized { get { return initialized_Internal; } }
        internal static UpdateLoopType currentUpdateLoop { get { return currentUpdateLoop_Internal; } }
        internal static ConfigVars configVars { get { return configVars_Internal; } }
        internal static IConfigVars_Internal pluginConfigVars { get { return (IConfigVars_Internal)configVars_Internal; } }
        internal static UserData UserData { get { return userData_Internal; } }
        internal static Platform currentPlatform { get { return currentPlatform_Internal; } }
        internal static WebplayerPlatform webplayerPlatform { get { return webplayerPlatform_Internal; } }
        internal static EditorPlatform editorPlatform { get { return editorPlatform_Internal; } }
        internal static bool checkNeverPressed { get { return checkNeverPressed_Internal; } }
        internal static bool isEditor { get { return isEditor_Internal; } }
        internal static Guid defaultHardwareJoystickMapGuid { get { return defaultHardwareJoystickMapGuid_Internal; } }
        internal static bool isRunningInEditMode { get { return isRunningInEditMode_Internal; } }
        internal static bool isEditorPaused { get { return isEditorPaused_Internal; } }
        internal static float unityUnscaledDeltaTime { get { return unityUnscaledDeltaTime_Internal; } }
        internal static float unityUnscaledDeltaTimePrev { get { return unityUnscaledDeltaTimePrev_Internal; } }
        internal static double realTime { get { return realTime_Internal; } }
        internal static int currentUnityFrame { get { return currentUnityFrame_Internal; } }
        private static bool IsInternalStateActive { get { return isInternalStateActive_Internal; } }
        internal static bool isAllowedEditorWindowFocused { get { return isAllowedEditorWindowFocused_Internal; } }
        internal static bool isUnityEditorFocused { get { return isUnityEditorFocused_Internal; } }
        internal static bool isWindowsStandaloneWebplayerOrEditorPlatform { get { return isWindowsStandaloneWebplayerOrEditorPlatform_Internal; } }
        private static bool IsDefaultStateActive { get { return isDefaultStateActive_Internal; } }
        internal static bool applicationIsFocused { get { return applicationIsFocused_Internal; } }
        internal static bool applicationIsPaused { get { return applicationIsPaused_Internal; } }
        internal static bool applicationIsFullScreen { get { return applicationIsFullScreen_Internal; } }
        internal static bool applicationRunInBackground { get { return applicationRunInBackground_Internal; } }
        internal static bool timeScaleIsPaused { get { return timeScaleIsPaused_Internal; } }
        internal static InputManager_Base rewiredInputManager { get { return rewiredInputManager_Internal; } }
        internal static PlatformInputManager primaryInputManager { get { return primaryInputManager_Internal; } }
        internal static IControllerAssigner controllerAssigner { get { return controllerAssigner_Internal; } set { controllerAssigner_Internal = value; } }
        internal static RewiredVersion rewiredVersion { get { return rewiredVersion_Internal; } }
        internal static int timeScalePauseChangedCount { get { return timeScalePauseChangedCount_Internal; } }
        #endregion

        #region Private

        private static void RunInternalStep() {
#if GAMEOBJECT_SENDMESSAGE_CHECKS
            isInternalStateActive_Internal = !IsDefaultStateActive;
            isDefaultStateActive_Internal = !applicationIsFocused;
#else
            isInternalStateActive_Internal = true;
            isDefaultStateActive_Internal = true;
#endif
        }

        #endregion
    }
}
