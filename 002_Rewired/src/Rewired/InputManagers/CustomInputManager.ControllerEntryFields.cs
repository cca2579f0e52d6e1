/*
 * Holds the data a ControllerEntry keeps in public fields: a custom input source and one of its
 * joysticks, hardware joystick maps, identifiers, text, and float and bool arrays, with no logic
 * of its own.
 */
namespace Rewired.InputManagers {

	public partial class CustomInputManager : PlatformInputManager {
		public partial class ControllerEntry : Il2CppSystem.Object {
			public Rewired.Platforms.Custom.CustomInputSource InputSource;
			public Rewired.Controller.Extension ControllerExtension;
			public int NativeIntA;
			public int NativeIntB;
			/// <summary>
			/// Readonly, so it can only be assigned during construction, and it may hold no value
			/// at all.
			/// </summary>
			public readonly Il2CppSystem.Nullable<long> NullableLong;
			public int NativeIntC;
			public Il2CppSystem.Guid GuidValue;
			public string TextOne;
			public string TextTwo;
			public int NativeIntD;
			public int NativeIntE;
			public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> FloatArray;
			public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> BoolArray;
			public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> SecondFloatArray;
			public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> SecondBoolArray;
			public HardwareJoystickMap_InputManager JoystickMapHandler;
			public Rewired.Platforms.Custom.CustomInputSource.Joystick ActiveJoystick;
			public bool FlagA;
			public bool FlagB;
			public Rewired.Internal.Localization.LocalizedString LocalizedText;
			/// <summary>
			/// Takes bridged hardware info and returns a map of the same type that
			/// JoystickMapHandler holds.
			/// </summary>
			public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory;
		}
	}
}
