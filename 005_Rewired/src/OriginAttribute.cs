/*
 * Wraps a native attribute class whose one exposed field is a DeviceReference. The static
 * constructor resolves the class and field handle once, and Origin reads or writes that field in
 * place at its native offset.
 */
using System;
using Il2CppInterop.Runtime;

public sealed class OriginAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// The class is initialized before the field lookup because that lookup takes its pointer.
	/// </summary>
	static OriginAttribute()
	{
		Il2CppClassPointerStore<OriginAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lHYriovWlXRNOeghxYqTaDlhiZK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginAttribute>.NativeClassPtr);
		OriginAttribute.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginAttribute>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
		OriginAttribute.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginAttribute>.NativeClassPtr, 100664956);
	}

	public OriginAttribute(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DeviceReference Origin
	{
		get
		{
			// Returns a copy, so writing to the result does not change the native attribute.
			return *(DeviceReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OriginAttribute.NativeFieldInfoPtr_Origin));
		}
		set
		{
			*(DeviceReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OriginAttribute.NativeFieldInfoPtr_Origin)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
}
