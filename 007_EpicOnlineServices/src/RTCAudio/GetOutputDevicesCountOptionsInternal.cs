/*
 * Gives managed code access to the native GetOutputDevicesCountOptionsInternal struct. On first
 * use, the static constructor finds and initializes the IL2CPP class, looks up the m_ApiVersion
 * field by name, and looks up the Set, Nullable Set and Dispose methods by metadata token. The
 * resulting handles are kept in static readonly fields for the rest of the process.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// m_ApiVersion is pinned to byte 0, and further instance fields need their own FieldOffset
	/// under explicit layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetOutputDevicesCountOptionsInternal
	{
		/// <summary>
		/// Handle to the native m_ApiVersion field, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Together with the two fields after it, holds method handles that remain IntPtr.Zero
		/// until the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetOutputDevicesCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetOutputDevicesCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		static GetOutputDevicesCountOptionsInternal()
		{
			// Every lookup after this line depends on the class pointer being stored here first.
			Il2CppClassPointerStore<GetOutputDevicesCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetOutputDevicesCountOptionsInternal");
			// Forces the native class's own initialization before handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOutputDevicesCountOptionsInternal>.NativeClassPtr);
			GetOutputDevicesCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOutputDevicesCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetOutputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutputDevicesCountOptionsInternal>.NativeClassPtr, 100669894);
			GetOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetOutputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutputDevicesCountOptionsInternal>.NativeClassPtr, 100669895);
			GetOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutputDevicesCountOptionsInternal>.NativeClassPtr, 100669896);
		}
	}
}
