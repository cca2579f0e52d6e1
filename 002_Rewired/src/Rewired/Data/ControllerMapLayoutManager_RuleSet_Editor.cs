// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data;

public class ControllerMapLayoutManager_RuleSet_Editor : Il2CppSystem.Object
{
	static ControllerMapLayoutManager_RuleSet_Editor()
	{
		Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMapLayoutManager_RuleSet_Editor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr);
	}

	public ControllerMapLayoutManager_RuleSet_Editor(IntPtr pointer)
		: base(pointer)
	{
	}
}
