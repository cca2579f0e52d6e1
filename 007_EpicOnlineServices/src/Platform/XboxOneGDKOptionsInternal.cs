/*
 * Mirrors a native options block field by field at fixed byte offsets, so an instance can be read
 * or written as that block, and it ties the struct to its matching class in the IL2CPP runtime.
 * The static constructor finds that runtime class by assembly, namespace and type name, and has
 * the runtime initialize it. It then resolves a handle for each instance field by name and a
 * handle for each method by token, storing them in the private static fields. Every lookup takes
 * the class pointer, so the order inside the constructor matters: the pointer is stored first,
 * then the class is initialized, then the handles are taken.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// Explicit layout means the offsets given below, not declaration order, place each field, so every
/// offset has to agree with the native struct this value stands for.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKOptionsInternal
{
	/// <summary>
	/// Field handles fill these slots, one per instance field below, each assigned by a name lookup
	/// in the static constructor.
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
	/// Method handles are resolved by metadata token rather than by name, so the token decides
	/// which method each handle refers to and the field name only labels it.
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

	private static readonly IntPtr NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The version is a 4-byte int at 0; bytes 4 to 7 are padding so that the first pointer at 8
	/// starts on an 8-byte boundary.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	[FieldOffset(8)]
	public IntPtr m_Reserved;

	/// <summary>
	/// Identifier fields at 16, 24 and 56 to 80 are pointer-sized, so what they refer to lives
	/// outside this struct and its size stays fixed whatever they hold; the offsets step by 8,
	/// which fits an 8-byte pointer.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_ProductId;

	[FieldOffset(24)]
	public IntPtr m_SandboxId;

	/// <summary>
	/// The credentials block is embedded by value and occupies offsets 32 to 47, so the server flag
	/// begins at 48.
	/// </summary>
	[FieldOffset(32)]
	public ClientCredentialsInternal m_ClientCredentials;

	/// <summary>
	/// A 4-byte int spanning 48 to 51; bytes 52 to 55 are padding, which keeps the encryption key
	/// pointer at 56 on an 8-byte boundary.
	/// </summary>
	[FieldOffset(48)]
	public int m_IsServer;

	[FieldOffset(56)]
	public IntPtr m_EncryptionKey;

	[FieldOffset(64)]
	public IntPtr m_OverrideCountryCode;

	[FieldOffset(72)]
	public IntPtr m_OverrideLocaleCode;

	[FieldOffset(80)]
	public IntPtr m_DeploymentId;

	/// <summary>
	/// Flags start at 88 and the cache directory at 96; each 8-byte field starts on an 8-byte
	/// boundary, as in the native layout, so keep them there when editing neighbouring fields.
	/// </summary>
	[FieldOffset(88)]
	public PlatformFlags m_Flags;

	[FieldOffset(96)]
	public IntPtr m_CacheDirectory;

	/// <summary>
	/// A 4-byte unsigned count at 104; bytes 108 to 111 are padding before the pointer at 112.
	/// </summary>
	[FieldOffset(104)]
	public uint m_TickBudgetInMilliseconds;

	/// <summary>
	/// The option blocks at 112, 120 and 128 are reached through pointer-sized fields. This differs
	/// from m_ClientCredentials, which is embedded by value, and it means this struct's layout does
	/// not change with what those blocks contain.
	/// </summary>
	[FieldOffset(112)]
	public IntPtr m_RTCOptions;

	[FieldOffset(120)]
	public IntPtr m_IntegratedPlatformOptionsContainerHandle;

	[FieldOffset(128)]
	public IntPtr m_SystemSpecificOptions;

	/// <summary>
	/// The last field ends at 136 plus the pointer size. Anything appended must start past that
	/// point and must match the native struct.
	/// </summary>
	[FieldOffset(136)]
	public IntPtr m_TaskNetworkTimeoutSeconds;

	/// <summary>
	/// The static constructor runs before the first access to a static member of this struct. For a
	/// struct, creating a default instance does not trigger it.
	/// </summary>
	static XboxOneGDKOptionsInternal()
	{
		// The class pointer must be stored before anything else, because class init and every
		// later lookup pass it in. The assembly file, namespace and type name strings must match
		// the runtime's names exactly.
		Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XboxOneGDKOptionsInternal");
		// The runtime-side class initialization runs here, before any field or method handle is
		// taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr);
		// Field handles are found by runtime name strings that must equal the field names above;
		// renaming a C# field does not change these strings, so both have to be edited together.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_Reserved");
		NativeFieldInfoPtr_m_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_ProductId");
		NativeFieldInfoPtr_m_SandboxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_SandboxId");
		NativeFieldInfoPtr_m_ClientCredentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_ClientCredentials");
		NativeFieldInfoPtr_m_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_IsServer");
		NativeFieldInfoPtr_m_EncryptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_EncryptionKey");
		NativeFieldInfoPtr_m_OverrideCountryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_OverrideCountryCode");
		NativeFieldInfoPtr_m_OverrideLocaleCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_OverrideLocaleCode");
		NativeFieldInfoPtr_m_DeploymentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_DeploymentId");
		NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_Flags");
		NativeFieldInfoPtr_m_CacheDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_CacheDirectory");
		NativeFieldInfoPtr_m_TickBudgetInMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_TickBudgetInMilliseconds");
		NativeFieldInfoPtr_m_RTCOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_RTCOptions");
		NativeFieldInfoPtr_m_IntegratedPlatformOptionsContainerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_IntegratedPlatformOptionsContainerHandle");
		NativeFieldInfoPtr_m_SystemSpecificOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_SystemSpecificOptions");
		NativeFieldInfoPtr_m_TaskNetworkTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, "m_TaskNetworkTimeoutSeconds");
		// Tokens rise by one from here down to Dispose, following declaration order. Each handle
		// is bound only by its token, so reordering these lines changes nothing, but swapping two
		// tokens swaps the methods the handles point to.
		NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680930);
		NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680931);
		NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680932);
		NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680933);
		NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680934);
		NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680935);
		NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680936);
		NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680937);
		NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680938);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680939);
		NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680940);
		NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680941);
		NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680942);
		NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680943);
		NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680944);
		NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680945);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680946);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680947);
		// Dispose is the last handle resolved, and no earlier lookup depends on it.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptionsInternal>.NativeClassPtr, 100680948);
	}
}
