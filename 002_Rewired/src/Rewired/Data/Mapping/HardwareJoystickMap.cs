// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping;

/// <summary>
/// Besides the class itself, only nested types are wrapped here; each is resolved through its
/// enclosing class rather than by namespace.
/// </summary>
public class HardwareJoystickMap : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the class pointer that every nested type below is looked up against.
	/// </summary>
	static HardwareJoystickMap()
	{
		Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
	}

	public HardwareJoystickMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Platform is the common base of the Platform_* wrappers below, which mirror that inheritance.
	/// </summary>
	public class Platform : Il2CppSystem.Object
	{
		static Platform()
		{
			// Found by simple name inside HardwareJoystickMap, so this reads the class pointer
			// that the outer static constructor stores.
			Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Platform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Its Axis and Button are separate native types from the same-named ones in the other
	/// platforms; each is found only under its own enclosing class.
	/// </summary>
	public class Platform_Fallback_Base : Platform
	{
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				// Looked up under Platform_Fallback_Base, not HardwareJoystickMap, which is what
				// tells this Axis apart from the other Axis types.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The nested Axis and Button look up against the pointer stored here, so this class
		/// pointer has to be set before theirs resolve.
		/// </summary>
		static Platform_Fallback_Base()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base>.NativeClassPtr);
		}

		public Platform_Fallback_Base(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as Platform_Fallback_Base: the nested Axis and Button are resolved against this
	/// class's pointer.
	/// </summary>
	public class Platform_Custom : Platform
	{
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				// The lookup under Platform_Custom keeps this Axis distinct from the other nested
				// Axis types.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static Platform_Custom()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr);
		}

		public Platform_Custom(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Here the nested types are named Axis_Base and Button_Base, and those are the names the
	/// lookups must use.
	/// </summary>
	public class Platform_RawOrDirectInput : Platform
	{
		public class Axis_Base : Il2CppSystem.Object
		{
			static Axis_Base()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr);
			}

			public Axis_Base(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class Button_Base : Il2CppSystem.Object
		{
			static Button_Base()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr);
			}

			public Button_Base(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static Platform_RawOrDirectInput()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr);
		}

		public Platform_RawOrDirectInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern; the nested Axis and Button are looked up under this class.
	/// </summary>
	public class Platform_InternalDriver_Base : Platform
	{
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static Platform_InternalDriver_Base()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr);
		}

		public Platform_InternalDriver_Base(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern; the nested Axis and Button are looked up under this class.
	/// </summary>
	public class Platform_SDL2_Base : Platform
	{
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static Platform_SDL2_Base()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr);
		}

		public Platform_SDL2_Base(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern; the nested Axis and Button are looked up under this class.
	/// </summary>
	public class Platform_WindowsWGI_Base : Platform
	{
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static Platform_WindowsWGI_Base()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr);
		}

		public Platform_WindowsWGI_Base(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
