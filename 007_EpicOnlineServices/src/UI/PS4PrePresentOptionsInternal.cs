/*
 * Declares a struct whose fields sit at fixed byte offsets, matching a native record made of a
 * four-byte integer and a pointer. The static constructor finds the native class, runs its
 * initialisation, resolves both fields by name, and resolves four method handles by metadata
 * token: a PlatformSpecificData setter, two Set overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit layout pins each field to the byte offset given in its attribute, so the struct's
	/// memory matches the native record exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4PrePresentOptionsInternal
	{
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlatformSpecificData;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4PrePresentOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4PrePresentOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Occupies the first four bytes, at offset zero.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The pointer starts at byte 8, after the 4-byte int and 4 bytes of alignment padding. Resizing
		/// m_ApiVersion would overlap it.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_PlatformSpecificData;

        /// <summary>
        /// Initialisation has to run after the class pointer is stored and before the field and
        /// method lookups, which all read that pointer.
        /// </summary>
        static PS4PrePresentOptionsInternal()
        {
            Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4PrePresentOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr);
            // Fields are found by their declared names, so renaming either field here would make
            // its lookup fail.
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_PlatformSpecificData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr, "m_PlatformSpecificData");
            NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr, 100671201);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4PrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr, 100671202);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4PrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr, 100671203);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsInternal>.NativeClassPtr, 100671204);
        }
    }
}
