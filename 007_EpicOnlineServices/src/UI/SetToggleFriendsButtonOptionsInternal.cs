/*
 * Describes the runtime layout of the internal options struct for the friends-toggle button: an
 * int API version at byte 0, then the button flags at byte 4. The static constructor resolves the
 * runtime class and initializes it. It then looks up both fields by name and four method handles
 * by metadata token: the flags setter, two Set overloads and Dispose. These handles are kept in
 * static fields so later calls can reach the runtime methods without repeating the lookups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SetToggleFriendsButtonOptionsInternal
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ButtonCombination;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ButtonCombination_Public_set_Void_InputStateButtonFlags_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SetToggleFriendsButtonOptions_0;

		/// <summary>
		/// This Set overload takes the options wrapped in Nullable, so it needs a handle separate
		/// from the plain by-reference overload above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SetToggleFriendsButtonOptions_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Offset 4 follows directly from the 4-byte int at offset 0, and the field must stay at
		/// that offset to match how the runtime reads this struct.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public global::Epic.OnlineServices.UI.InputStateButtonFlags m_ButtonCombination;

		static SetToggleFriendsButtonOptionsInternal()
		{
			Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "SetToggleFriendsButtonOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_ButtonCombination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr, "m_ButtonCombination");
			NativeMethodInfoPtr_set_ButtonCombination_Public_set_Void_InputStateButtonFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr, 100671683);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SetToggleFriendsButtonOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr, 100671684);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SetToggleFriendsButtonOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr, 100671685);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsButtonOptionsInternal>.NativeClassPtr, 100671686);
		}
	}
}
