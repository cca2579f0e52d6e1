/*
 * Mirrors a native anti-cheat round-end options record so managed code can read and write it in
 * place, and ties the struct to its IL2CPP runtime class. The static constructor finds that class,
 * initializes it, then looks up the field and method handles that interop calls pass to the
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.AntiCheatCommon
{
	/// <summary>
	/// Explicit offsets pin the layout to the native record: a 4-byte version at offset 0 and a
	/// 4-byte team id at offset 4. Reordering or retyping these fields would misread native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LogGameRoundEndOptionsInternal
	{
		/// <summary>
		/// These handles are filled once by the static constructor. Field handles are found by name
		/// and method handles by metadata token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
		private static readonly nint NativeFieldInfoPtr_m_WinningTeamId;
		private static readonly nint NativeMethodInfoPtr_set_WinningTeamId_Public_set_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LogGameRoundEndOptions_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LogGameRoundEndOptions_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;
		[FieldOffset(4)]
		public uint m_WinningTeamId;

		static LogGameRoundEndOptionsInternal()
		{
			Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatCommon", "LogGameRoundEndOptionsInternal");
			// Runs the class's runtime initialization before any of its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_WinningTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, "m_WinningTeamId");
			// Tokens index the loaded assembly's metadata, so they only resolve correctly against
			// that exact assembly build.
			NativeMethodInfoPtr_set_WinningTeamId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100679273);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LogGameRoundEndOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100679274);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LogGameRoundEndOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100679275);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogGameRoundEndOptionsInternal>.NativeClassPtr, 100679276);
		}
	}
}
