// Proxies of native types of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from their callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public partial class ControllerTemplate
{
	public class ElementData : Il2CppSystem.Object
	{
		static ElementData()
		{
			Il2CppClassPointerStore<ControllerTemplate.ElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ElementData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementData>.NativeClassPtr);
		}

		public ElementData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ElementCollection : Il2CppSystem.Object
	{
		static ElementCollection()
		{
			Il2CppClassPointerStore<ControllerTemplate.ElementCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ElementCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementCollection>.NativeClassPtr);
		}

		public ElementCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
