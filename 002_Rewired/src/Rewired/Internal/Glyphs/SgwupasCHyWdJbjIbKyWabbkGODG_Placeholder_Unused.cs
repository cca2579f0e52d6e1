// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Internal.Glyphs;

public class SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused : Il2CppSystem.Object
{
	static SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused()
	{
		Il2CppClassPointerStore<SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused>.NativeClassPtr);
	}

	public SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused(IntPtr pointer)
		: base(pointer)
	{
	}
}
