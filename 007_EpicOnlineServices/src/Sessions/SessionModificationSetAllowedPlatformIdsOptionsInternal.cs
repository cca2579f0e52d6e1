/*
 * Mirrors a native struct in the IL2CPP runtime so managed code can read and write its fields in
 * place, with explicit offsets matching the native layout. A static constructor runs once before
 * first use. It locates the native class by assembly, namespace and name, runs that class's
 * runtime initializer, and caches handles to its three fields and four methods for later interop
 * calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Sessions;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so any change here would misread native
/// memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SessionModificationSetAllowedPlatformIdsOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Offset 8 leaves four bytes of padding after the 4-byte int, so the pointer starts on an
	/// 8-byte boundary.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_AllowedPlatformIds;

	/// <summary>
	/// Offset 16 assumes the preceding pointer is 8 bytes wide.
	/// </summary>
	[FieldOffset(16)]
	public uint m_AllowedPlatformIdsCount;
	/// <summary>
	/// Handles are readonly, so only the static constructor ever assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowedPlatformIds;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowedPlatformIdsCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowedPlatformIds_Public_set_Void_Il2CppStructArray_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SessionModificationSetAllowedPlatformIdsOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SessionModificationSetAllowedPlatformIdsOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static SessionModificationSetAllowedPlatformIdsOptionsInternal()
	{
		// The class pointer is resolved first because every later field and method lookup takes it
		// as input.
		Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionModificationSetAllowedPlatformIdsOptionsInternal");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_AllowedPlatformIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, "m_AllowedPlatformIds");
		NativeFieldInfoPtr_m_AllowedPlatformIdsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, "m_AllowedPlatformIdsCount");
		// Methods are resolved by metadata token rather than by name, which keeps the two
		// overloads of Set apart.
		NativeMethodInfoPtr_set_AllowedPlatformIds_Public_set_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100669053);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SessionModificationSetAllowedPlatformIdsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SessionModificationSetAllowedPlatformIdsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100669056);
	}
}
