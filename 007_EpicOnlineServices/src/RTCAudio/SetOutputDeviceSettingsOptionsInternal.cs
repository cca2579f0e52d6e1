/*
 * A fixed-layout struct that mirrors a native options record for output device settings in the RTC
 * audio layer. It holds an int at offset 0 and two pointer-sized addresses at offsets 8 and 16.
 * The static constructor finds the matching IL2CPP class in Assembly-CSharp-firstpass.dll and runs
 * that class's initializer. It then caches field handles by name and method handles by token in
 * private static fields. The struct's own fields carry only raw values and addresses, not managed
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset so the struct matches the native record
/// byte for byte. Bytes 4 to 7 after the 4-byte int are left unused, so both address fields start
/// on 8-byte boundaries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetOutputDeviceSettingsOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Holds a raw address rather than a managed wrapper, so nothing here keeps the object it
	/// points to alive.
	/// </summary>
	[FieldOffset(8)]
	public nint m_LocalUserId;

	/// <summary>
	/// Sits at offset 16, right after the 8-byte slot at offset 8, so changing either offset would
	/// shift the native layout.
	/// </summary>
	[FieldOffset(16)]
	public nint m_RealDeviceId;

	/// <summary>
	/// Runs once, before the type is first used. The class lookup has to come first because every
	/// later field and method lookup is made against the class pointer it stores.
	/// </summary>
	static SetOutputDeviceSettingsOptionsInternal()
	{
		Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "SetOutputDeviceSettingsOptionsInternal");
		// Runs the native class's static setup before any member handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr);
		// Field handles are found by exact native name, so these strings must match the field
		// names in the loaded assembly.
		SetOutputDeviceSettingsOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		SetOutputDeviceSettingsOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		SetOutputDeviceSettingsOptionsInternal.NativeFieldInfoPtr_m_RealDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, "m_RealDeviceId");
		// Method handles are resolved by metadata token, not by name. The five tokens here are
		// consecutive values that must match the loaded assembly's metadata.
		SetOutputDeviceSettingsOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, 100670332);
		SetOutputDeviceSettingsOptionsInternal.NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, 100670333);
		SetOutputDeviceSettingsOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SetOutputDeviceSettingsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, 100670334);
		SetOutputDeviceSettingsOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SetOutputDeviceSettingsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, 100670335);
		SetOutputDeviceSettingsOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOutputDeviceSettingsOptionsInternal>.NativeClassPtr, 100670336);
	}

	/// <summary>
	/// Each cached handle is written once, in the static constructor, and is read-only after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_RealDeviceId;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SetOutputDeviceSettingsOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SetOutputDeviceSettingsOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
