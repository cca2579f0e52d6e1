/*
 * Mirrors a native Il2Cpp struct as an 8-byte managed struct with fixed field offsets. On first
 * use of the type, the static constructor looks up the runtime's class, field and method handles
 * so interop code can reach the native type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Lobby;
/// <summary>
/// Explicit layout pins each field to its native byte offset, so reordering or resizing fields
/// would make reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateLobbySearchOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxResults;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxResults_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_CreateLobbySearchOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_CreateLobbySearchOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The 4-byte int at offset 0 ends where this field begins, so there is no padding between
	/// them.
	/// </summary>
	[FieldOffset(4)]
	public uint m_MaxResults;

	/// <summary>
	/// The class pointer is stored and initialized first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static CreateLobbySearchOptionsInternal()
	{
		Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CreateLobbySearchOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_MaxResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, "m_MaxResults");
		// These handles are found by metadata token, not by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_set_MaxResults_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_CreateLobbySearchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100673831);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_CreateLobbySearchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100673832);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100673833);
	}
}
