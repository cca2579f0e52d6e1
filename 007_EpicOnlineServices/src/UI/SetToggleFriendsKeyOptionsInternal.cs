/*
 * Gives the runtime layout of the internal options struct for the friends-toggle keyboard
 * shortcut, with the API version at byte 0 and the key combination at byte 4. Its static
 * constructor works in the same order as the other option types. It finds and initializes the
 * runtime class, resolves the two fields by name, then resolves the key setter, the two Set
 * overloads and Dispose by metadata token.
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
	public struct SetToggleFriendsKeyOptionsInternal
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_KeyCombination;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_KeyCombination_Public_set_Void_KeyCombination_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SetToggleFriendsKeyOptions_0;

		/// <summary>
		/// This Set variant takes the options wrapped in Nullable, so it needs its own handle apart
		/// from the by-reference one.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SetToggleFriendsKeyOptions_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The key combination comes after the 4-byte version, so its offset has to stay at 4 to
		/// match how the runtime reads this struct.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public global::Epic.OnlineServices.UI.KeyCombination m_KeyCombination;

		static SetToggleFriendsKeyOptionsInternal()
		{
			Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "SetToggleFriendsKeyOptionsInternal");
			// Runs the class's static initialization in the runtime before any of its fields or
			// methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_KeyCombination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr, "m_KeyCombination");
			NativeMethodInfoPtr_set_KeyCombination_Public_set_Void_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100671689);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SetToggleFriendsKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100671690);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SetToggleFriendsKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100671691);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100671692);
		}
	}
}
