/*
 * Holds one pointer-sized value at offset 0, the backing storage of an auto-property, and ties the
 * struct to its matching runtime class. Its static constructor resolves and initializes that
 * class, then takes a handle to the backing field by name and handles to the accessors and an
 * internal Set method by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Platform;

[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKOptionsSystemSpecificOptions
{
	private static readonly IntPtr NativeFieldInfoPtr__OverlayGraphicsDevice_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKOptionsSystemSpecificOptionsInternal_0;

	/// <summary>
	/// With one field at offset 0, the struct is exactly one pointer wide.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _OverlayGraphicsDevice_k__BackingField;

	static XboxOneGDKOptionsSystemSpecificOptions()
	{
		Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XboxOneGDKOptionsSystemSpecificOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr);
		// The runtime names the backing field with angle brackets, which a C# identifier cannot
		// contain, so this lookup string differs from the field name above and has to stay in that
		// form.
		NativeFieldInfoPtr__OverlayGraphicsDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr, "<OverlayGraphicsDevice>k__BackingField");
		NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr, 100680949);
		NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr, 100680950);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKOptionsSystemSpecificOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr, 100680951);
	}
}
