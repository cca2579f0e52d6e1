// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public class ControllerMapEnabler : Il2CppSystem.Object
{
	static ControllerMapEnabler()
	{
		Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr);
	}

	public ControllerMapEnabler(IntPtr pointer)
		: base(pointer)
	{
	}

	public class RuleSet : Il2CppSystem.Object
	{
		static RuleSet()
		{
			Il2CppClassPointerStore<ControllerMapEnabler.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler.RuleSet>.NativeClassPtr);
		}

		public RuleSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ControllerMapEnabledState : Il2CppSystem.Object
	{
		static ControllerMapEnabledState()
		{
			Il2CppClassPointerStore<ControllerMapEnabler.ControllerMapEnabledState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "ControllerMapEnabledState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler.ControllerMapEnabledState>.NativeClassPtr);
		}

		public ControllerMapEnabledState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
