// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

/// <summary>
/// Wraps a native Rewired object; with only the pointer constructor, no native object is ever
/// allocated from here.
/// </summary>
public class ControllerMapLayoutManager : Il2CppSystem.Object
{
	static ControllerMapLayoutManager()
	{
		// Both nested types below look themselves up through this pointer, so it must resolve for
		// them to resolve.
		Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr);
	}

	public ControllerMapLayoutManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public class RuleSet : Il2CppSystem.Object
	{
		static RuleSet()
		{
			// Nested lookup by name within the outer class; a zero outer pointer leaves this type
			// unresolved.
			Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr);
		}

		public RuleSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ControllerMapLayoutInfo : Il2CppSystem.Object
	{
		static ControllerMapLayoutInfo()
		{
			Il2CppClassPointerStore<ControllerMapLayoutManager.ControllerMapLayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "ControllerMapLayoutInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager.ControllerMapLayoutInfo>.NativeClassPtr);
		}

		public ControllerMapLayoutInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
