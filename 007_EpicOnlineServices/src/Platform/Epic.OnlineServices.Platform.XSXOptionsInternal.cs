/*
 * Declares a struct whose fields sit at fixed byte offsets. It is paired with the IL2CPP class
 * XSXOptionsInternal in Assembly-CSharp-firstpass.dll. Pointer-sized fields step by 8 bytes, and
 * each 4-byte integer is followed by padding up to the next 8-byte boundary. The static
 * constructor resolves the native class once and runs its class initialization. It then fills the
 * private static handles, finding field handles by exact field name and method handles by metadata
 * token. Every lookup reads the class pointer stored first, so that step cannot move later.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Epic.OnlineServices.Platform;

/// <summary>
/// Explicit layout stops the runtime from reordering or packing these fields. In a 64-bit process
/// the struct spans 144 bytes, since the last pointer starts at 136 and ends at 144.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXOptionsInternal
{
	/// <summary>
	/// A 4-byte version number at the very start; bytes 4 to 8 are padding, which is why the
	/// reserved pointer begins at 8 rather than 4.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// IntPtr offsets step by 8 here, so each 8-byte pointer of a 64-bit process ends where the
	/// next field starts.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_Reserved;

	/// <summary>
	/// From here through the sandbox pointer, each IntPtr directly follows the previous one with no
	/// gap between them.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_ProductId;

	[FieldOffset(24)]
	public IntPtr m_SandboxId;

	/// <summary>
	/// ClientCredentials gets 16 bytes (32 to 48), room for two 8-byte pointers under the same
	/// 8-byte pointer size.
	/// </summary>
	[FieldOffset(32)]
	public ClientCredentialsInternal m_ClientCredentials;

	/// <summary>
	/// A 4-byte int at 48; bytes 52 to 56 are padding, keeping the encryption key pointer on the
	/// 8-byte boundary at 56.
	/// </summary>
	[FieldOffset(48)]
	public int m_IsServer;

	[FieldOffset(56)]
	public IntPtr m_EncryptionKey;

	[FieldOffset(64)]
	public IntPtr m_OverrideCountryCode;

	[FieldOffset(72)]
	public IntPtr m_OverrideLocaleCode;

	/// <summary>
	/// DeploymentId ends at 88, where the next field starts, so PlatformFlags sits on an 8-byte
	/// boundary.
	/// </summary>
	[FieldOffset(80)]
	public IntPtr m_DeploymentId;

	/// <summary>
	/// PlatformFlags takes 8 bytes (88 to 96), which suggests a 64-bit flags enum. Narrowing it
	/// would leave stale bytes under the cache directory pointer.
	/// </summary>
	[FieldOffset(88)]
	public PlatformFlags m_Flags;

	[FieldOffset(96)]
	public IntPtr m_CacheDirectory;

	/// <summary>
	/// A 4-byte unsigned value at 104, followed by padding from 108 to 112 so the next pointer
	/// stays 8-byte aligned.
	/// </summary>
	[FieldOffset(104)]
	public uint m_TickBudgetInMilliseconds;

	/// <summary>
	/// The remaining four fields are plain IntPtr values at 112, 120, 128 and 136; this struct only
	/// holds the addresses and never reads what they point to.
	/// </summary>
	[FieldOffset(112)]
	public IntPtr m_RTCOptions;

	[FieldOffset(120)]
	public IntPtr m_IntegratedPlatformOptionsContainerHandle;

	[FieldOffset(128)]
	public IntPtr m_SystemSpecificOptions;

	[FieldOffset(136)]
	public IntPtr m_TaskNetworkTimeoutSeconds;

	/// <summary>
	/// Handles to the native fields, one per instance field above, set once in the static
	/// constructor and read-only afterwards. Each is found by a string name, so renaming a managed
	/// field does not change which native field it resolves to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Reserved;

	private static readonly IntPtr NativeFieldInfoPtr_m_ProductId;

	private static readonly IntPtr NativeFieldInfoPtr_m_SandboxId;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClientCredentials;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsServer;

	private static readonly IntPtr NativeFieldInfoPtr_m_EncryptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideCountryCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideLocaleCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_DeploymentId;

	private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_m_CacheDirectory;

	private static readonly IntPtr NativeFieldInfoPtr_m_TickBudgetInMilliseconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_RTCOptions;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntegratedPlatformOptionsContainerHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_SystemSpecificOptions;

	private static readonly IntPtr NativeFieldInfoPtr_m_TaskNetworkTimeoutSeconds;

	/// <summary>
	/// Handles to native methods: the setters named here, two Set overloads and Dispose. Each is
	/// resolved by metadata token instead of by name, which keeps methods that share a name apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Runs once, before any static member of the struct is first accessed, and fills every handle
	/// in a fixed order.
	/// </summary>
	static XSXOptionsInternal()
	{
		// Finds the native class by assembly file name, namespace and type name, and stores it in
		// the shared per-type pointer store. Every lookup below reads it from there, so this must
		// come first.
		Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XSXOptionsInternal");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr);
		// Field names here must match the native field names exactly, including the m_ prefix,
		// since the lookup is by string.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_Reserved");
		NativeFieldInfoPtr_m_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_ProductId");
		NativeFieldInfoPtr_m_SandboxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_SandboxId");
		NativeFieldInfoPtr_m_ClientCredentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_ClientCredentials");
		NativeFieldInfoPtr_m_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_IsServer");
		NativeFieldInfoPtr_m_EncryptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_EncryptionKey");
		NativeFieldInfoPtr_m_OverrideCountryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_OverrideCountryCode");
		NativeFieldInfoPtr_m_OverrideLocaleCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_OverrideLocaleCode");
		NativeFieldInfoPtr_m_DeploymentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_DeploymentId");
		NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_Flags");
		NativeFieldInfoPtr_m_CacheDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_CacheDirectory");
		NativeFieldInfoPtr_m_TickBudgetInMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_TickBudgetInMilliseconds");
		NativeFieldInfoPtr_m_RTCOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_RTCOptions");
		NativeFieldInfoPtr_m_IntegratedPlatformOptionsContainerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_IntegratedPlatformOptionsContainerHandle");
		NativeFieldInfoPtr_m_SystemSpecificOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_SystemSpecificOptions");
		NativeFieldInfoPtr_m_TaskNetworkTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, "m_TaskNetworkTimeoutSeconds");
		// Each setter gets its own fixed token. Once the class pointer is set, the order of these
		// assignments does not affect the handles they produce.
		NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681046);
		NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681047);
		NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681048);
		NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681049);
		NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681050);
		NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681051);
		NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681052);
		NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681053);
		NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681054);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681055);
		NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681056);
		NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681057);
		NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681058);
		NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681059);
		NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681060);
		NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681061);
		// The two Set overloads share a name and differ only in taking the options by reference as
		// a plain or a nullable value, so only their distinct tokens tell them apart.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681062);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681063);
		// Dispose is the last handle filled; after this line every static handle in the struct has
		// been assigned.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsInternal>.NativeClassPtr, 100681064);
	}
}
