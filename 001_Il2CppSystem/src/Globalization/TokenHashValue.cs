using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization;

using IntPtr = System.IntPtr;

public class TokenHashValue : Object
{
	public TokenHashValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Found in System.Globalization of mscorlib.dll and initialised before any wrapper is used.
	/// </summary>
	static TokenHashValue()
	{
		Il2CppClassPointerStore<TokenHashValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "TokenHashValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenHashValue>.NativeClassPtr);
	}
}
