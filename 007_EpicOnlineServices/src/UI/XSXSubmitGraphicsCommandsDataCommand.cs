/*
 * Blittable proxy for the native XSXSubmitGraphicsCommandsDataCommand struct in
 * Epic.OnlineServices.UI. Its three backing fields sit at fixed byte offsets 0, 4 and 8, so the
 * managed layout matches the native one and the value can be copied as raw bytes. The static
 * constructor resolves the native class pointer and runs its class initialization. It then looks
 * up handles for the three backing fields, their six property accessors, and a Set method that
 * takes the internal command struct by reference.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Explicit layout pins each field's byte offset; changing an offset or a field type breaks
/// agreement with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXSubmitGraphicsCommandsDataCommand
{
	private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceObjectCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraParameter_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_XSXSubmitGraphicsCommandsDataAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_XSXSubmitGraphicsCommandsDataAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceObjectCount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceObjectCount_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraParameter_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraParameter_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXSubmitGraphicsCommandsDataCommandInternal_0;

	/// <summary>
	/// The next field starts at offset 4, so this enum value must fit in four bytes.
	/// </summary>
	[FieldOffset(0)]
	public XSXSubmitGraphicsCommandsDataAction _Action_k__BackingField;

	/// <summary>
	/// Four-byte unsigned count, immediately after the action.
	/// </summary>
	[FieldOffset(4)]
	public uint _DeviceObjectCount_k__BackingField;

	/// <summary>
	/// Eight-byte value at offset 8, which keeps it 8-byte aligned; with it the struct spans 16
	/// bytes.
	/// </summary>
	[FieldOffset(8)]
	public ulong _ExtraParameter_k__BackingField;

	static XSXSubmitGraphicsCommandsDataCommand()
	{
		Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXSubmitGraphicsCommandsDataCommand");
		// Class initialization runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr);
		// Fields are found by the auto-property backing names, angle brackets included, so a plain
		// name such as "Action" would not match.
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, "<Action>k__BackingField");
		NativeFieldInfoPtr__DeviceObjectCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, "<DeviceObjectCount>k__BackingField");
		NativeFieldInfoPtr__ExtraParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, "<ExtraParameter>k__BackingField");
		// Accessor handles are resolved by metadata token, so they are tied to the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_Action_Public_get_XSXSubmitGraphicsCommandsDataAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr_set_Action_Public_set_Void_XSXSubmitGraphicsCommandsDataAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr_get_DeviceObjectCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr_set_DeviceObjectCount_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_get_ExtraParameter_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671989);
		NativeMethodInfoPtr_set_ExtraParameter_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671990);
		// Handle for Set, which by its name suffix takes the internal command struct by reference.
		NativeMethodInfoPtr_Set_Internal_Void_byref_XSXSubmitGraphicsCommandsDataCommandInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr, 100671991);
	}
}
