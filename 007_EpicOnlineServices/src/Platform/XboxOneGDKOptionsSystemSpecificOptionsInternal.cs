/*
 * Lays out the internal form of the system-specific options: a 4-byte version at 0 and a
 * pointer-sized device value at 8, which makes 16 bytes in a 64-bit process. The static
 * constructor ties the type to its runtime class and initializes that class. It then resolves the
 * field handles by name and the method handles by token, and stores them in the private static
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Platform;

[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKOptionsSystemSpecificOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverlayGraphicsDevice;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKOptionsSystemSpecificOptions_0;

	/// <summary>
	/// There are two Set handles, one for a plain value and one for a nullable value, as their
	/// names label them. The tokens, not the names, decide which method each handle refers to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKOptionsSystemSpecificOptions_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The device pointer starts at offset 8, after the four-byte version number and four bytes of
	/// padding that align the pointer.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_OverlayGraphicsDevice;

	static XboxOneGDKOptionsSystemSpecificOptionsInternal()
	{
		// The class pointer is stored before class init and the lookups, since all of them take
		// it. The assembly, namespace and type name strings must match the runtime's names
		// exactly.
		Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XboxOneGDKOptionsSystemSpecificOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr);
		// The field name strings must equal the runtime's field names. The version and device
		// lookups do not depend on each other, so their order is free.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_OverlayGraphicsDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, "m_OverlayGraphicsDevice");
		NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100680952);
		NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100680953);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100680954);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100680955);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100680956);
		// The Get handle has the highest token of this type, one past Dispose's, which matches its
		// place after Dispose in the declarations.
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100680957);
	}
}
