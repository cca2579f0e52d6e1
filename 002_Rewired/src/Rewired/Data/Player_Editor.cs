// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data;

public class Player_Editor : Il2CppSystem.Object
{
	static Player_Editor()
	{
		Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "Player_Editor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr);
	}

	public Player_Editor(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Mapping : Il2CppSystem.Object
	{
		static Mapping()
		{
			Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "Mapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr);
		}

		public Mapping(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class CreateControllerInfo : Il2CppSystem.Object
	{
		static CreateControllerInfo()
		{
			Il2CppClassPointerStore<Player_Editor.CreateControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "CreateControllerInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor.CreateControllerInfo>.NativeClassPtr);
		}

		public CreateControllerInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
