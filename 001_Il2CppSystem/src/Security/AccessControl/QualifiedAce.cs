using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

using IntPtr = System.IntPtr;

/// <summary>The native base of the access-control entries; each entry's proxy forwards BinaryLength to its own native getter.</summary>
public abstract class QualifiedAce : Object
{
	public QualifiedAce(IntPtr pointer)
		: base(pointer)
	{
	}

	static QualifiedAce()
	{
		Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "QualifiedAce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr);
	}

	public abstract int BinaryLength { get; }
}
