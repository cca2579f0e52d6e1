/*
 * Binds this value struct to its IL2CPP runtime counterpart through Il2CppInterop. The explicit
 * field offsets reproduce the runtime's memory layout, so the struct's bytes line up with the
 * runtime's. The static constructor runs once before first use. It resolves the runtime class,
 * then that class's three backing fields and seven methods, into pointers. The class pointer must
 * be stored and the class initialized before the field and method lookups that depend on it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset so the struct matches the runtime layout:
	/// Action at 0, DeviceObjectCount at 4 and ExtraParameter at 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XboxOneGDKSubmitGraphicsCommandsDataCommand
	{
		private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

		[FieldOffset(0)]
		public XboxOneGDKSubmitGraphicsCommandsDataAction _Action_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeviceObjectCount_k__BackingField;

		/// <summary>
		/// The uint occupies bytes 4 through 7, directly after Action.
		/// </summary>
		[FieldOffset(4)]
		public uint _DeviceObjectCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExtraParameter_k__BackingField;

		/// <summary>
		/// The 64-bit value starts at offset 8, so the struct spans at least 16 bytes.
		/// </summary>
		[FieldOffset(8)]
		public ulong _ExtraParameter_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_XboxOneGDKSubmitGraphicsCommandsDataAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_XboxOneGDKSubmitGraphicsCommandsDataAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceObjectCount_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceObjectCount_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExtraParameter_Public_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExtraParameter_Public_set_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKSubmitGraphicsCommandsDataCommandInternal_0;

		static XboxOneGDKSubmitGraphicsCommandsDataCommand()
		{
			// Looked up by assembly, namespace and class name, then cached in the generic pointer
			// store so other Il2CppInterop code can find this type's class.
			Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsDataCommand>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKSubmitGraphicsCommandsDataCommand");
			IntPtr classPtr = Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsDataCommand>.NativeClassPtr;
			// Initializes the runtime class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by the runtime names of auto-property backing fields, angle
			// brackets included.
			NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Action>k__BackingField");
			NativeFieldInfoPtr__DeviceObjectCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceObjectCount>k__BackingField");
			NativeFieldInfoPtr__ExtraParameter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtraParameter>k__BackingField");

			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			NativeMethodInfoPtr_get_Action_Public_get_XboxOneGDKSubmitGraphicsCommandsDataAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671868);
			NativeMethodInfoPtr_set_Action_Public_set_Void_XboxOneGDKSubmitGraphicsCommandsDataAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671869);
			NativeMethodInfoPtr_get_DeviceObjectCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671870);
			NativeMethodInfoPtr_set_DeviceObjectCount_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671871);
			NativeMethodInfoPtr_get_ExtraParameter_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671872);
			NativeMethodInfoPtr_set_ExtraParameter_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671873);
			NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKSubmitGraphicsCommandsDataCommandInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671874);
		}
	}
}
