using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices;

/// <summary>
/// Managed view of the game's native Utf8String: the text's UTF-8 bytes, kept in the native
/// object's field, with no terminating zero.
/// </summary>
public sealed class Utf8String : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Bytes_k__BackingField;

	static Utf8String()
	{
		Il2CppClassPointerStore<Utf8String>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Utf8String");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8String>.NativeClassPtr);
		NativeFieldInfoPtr__Bytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, "<Bytes>k__BackingField");
	}

	public Utf8String(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, with no bytes yet.
	/// </summary>
	public Utf8String()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8String>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<byte> Bytes
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bytes_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bytes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
