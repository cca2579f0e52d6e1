using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Sessions;

/// <summary>
/// Managed view of a boxed native AttributeDataValue: the value of a session attribute.
/// </summary>
public sealed class AttributeDataValue : Il2CppSystem.ValueType
{
	static AttributeDataValue()
	{
		Il2CppClassPointerStore<AttributeDataValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AttributeDataValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeDataValue>.NativeClassPtr);
	}

	public AttributeDataValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
