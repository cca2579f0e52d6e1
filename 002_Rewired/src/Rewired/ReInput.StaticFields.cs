/*
 * Holds the static state shared across ReInput: version and build numbers, platform and build
 * flags, and references to the manager, helper and data objects that the rest of the class works
 * through. All members are public static, so one copy exists per application domain and any code
 * can read them. Readonly fields can be assigned only by a field initializer or a static
 * constructor of ReInput, while the NonSerialized references stay writable from any code.
 */
using System;
using UnityEngine;
using Rewired.Utils.Classes.Utility;
using Rewired.Data;
using Rewired.Platforms;

namespace Rewired {
    using UnityInput = UnityEngine.Input;
    using UnityEngine.EventSystems;

    /// <summary>
    /// The overall input class. All calls are static.
    /// </summary>
    public abstract partial class ReInput
    {
        /// <summary>
        /// The version of the main Rewired branch. (ex: 1.x)  
        /// </summary>
        public static readonly int programVersion1;

        /// <summary>
        /// The release version. (ex: x.1)  
        /// </summary>
        public static readonly int programVersion2;

        /// <summary>
        /// The patch version. (ex: x.x.1)  
        /// </summary>
        public static readonly int programVersion3;

        /// <summary>
        /// The iteration/build version if using a custom version. (ex: 0)  
        /// </summary>
        public static readonly int programVersion4;

        /// <summary>
        /// The version of the user data format.  
        /// </summary>
        public static readonly int dataVersion;

        /// <summary>
        /// Is this Rewired Trial or Full Version?
        /// </summary>
        public static readonly bool isTrial;

        /// <summary>
        /// The NonSerialized fields are plain writable static references, so any caller can replace
        /// them, and a reader should expect null until something assigns one.
        /// </summary>
        [NonSerialized]
        public static string majorBranch;
        [NonSerialized]
        public static InputManager_Base InputManager;
        [NonSerialized]
        public static PlatformInputManager PlatformInput;
        [NonSerialized]
        public static ExtensionHelper Extensions;
        [NonSerialized]
        public static InputSource2 ActiveSource;
        [NonSerialized]
        public static InputLayout2 ActiveLayout;
        [NonSerialized]
        public static Rewired.Data.ControllerDataFiles ControllerData;
        [NonSerialized]
        public static Rewired.Data.UserData UserData2;
        /// <summary>
        /// Readonly, so its value is settled once ReInput's static initialization has run, and
        /// later code can only read it.
        /// </summary>
        public static readonly bool IsInitialized;
        [NonSerialized]
        public static Rewired.Data.ConfigVars ConfigVariables;
        /// <summary>
        /// These platform and update-loop values are readonly too, so they cannot be switched at
        /// run time after static initialization.
        /// </summary>
        public static readonly UpdateLoopType UpdateLoop;
        public static readonly bool IsUpdatePaused;
        public static readonly Platform CurrentPlatform;
        public static readonly WebplayerPlatform WebPlayer;
        public static readonly EditorPlatform Editor;
        public static readonly bool IsSupported;
        /// <summary>
        /// UpdateTimer and Handler sit among the readonly values but are ordinary writable fields.
        /// </summary>
        [NonSerialized]
        public static TimerAbs UpdateTimer;
        [NonSerialized]
        public static InputTimingState Handler;

        [NonSerialized]
        public static string Label;
        public static readonly bool IsDebugBuild;
        public static readonly bool IsLoggingEnabled;
        public static readonly bool IsStandalone;
        public static readonly int BuildNumber;
        /// <summary>
        /// Public and readonly like its neighbours, so other code can read it, but only ReInput's
        /// static initialization can set it.
        /// </summary>
        public static readonly int _id;
        public static readonly int RevisionNumber;
        public static readonly int ReleaseNumber;
        public static readonly bool HasTouchSupport;

        [NonSerialized]
        public static UnityTouch TouchInput;
        [NonSerialized]
        public static PlayerHelper PlayerSupport;
        [NonSerialized]
        public static ControllerHelper ControllerSupport;
        [NonSerialized]
        public static MappingHelper MappingSupport;
        [NonSerialized]
        public static TimeHelper TimeSupport;
        [NonSerialized]
        public static ConfigHelper ConfigSupport;
        [NonSerialized]
        public static LocalizationHelper LocalizationSupport;
        [NonSerialized]
        public static GlyphHelper GlyphSupport;
        
        /// <summary>
        /// CurrentMode is separate from the readonly UpdateLoop value above: this reference can be
        /// replaced at run time, while UpdateLoop cannot.
        /// </summary>
        [NonSerialized]
        public static UpdateLoopManager CurrentMode;
        [NonSerialized]
        public static Rewired.Data.UserDataStore UserDataRepository;
        /// <summary>
        /// Typed by an interface, so any object implementing IControllerAssigner can be placed
        /// here.
        /// </summary>
        [NonSerialized]
        public static Rewired.Interfaces.IControllerAssigner ControllerAssigner;
    }
}
