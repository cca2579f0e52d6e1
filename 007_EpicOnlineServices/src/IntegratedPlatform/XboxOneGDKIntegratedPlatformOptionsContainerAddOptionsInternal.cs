/*
 * Declares a struct with an explicit memory layout: a 4-byte API version at offset 0 and a
 * pointer-sized Options field at offset 8. It pairs that layout with handles into the matching
 * runtime class. The static constructor resolves the class, runs its initializer, and caches
 * handles for both fields, for an Options setter, for two Set overloads and for Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, so adding or moving a field means
	/// setting its offset by hand to keep the layout the same.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal
	{
		/// <summary>
		/// Four bytes at the very start of the struct.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Pointer-sized, so in a 64-bit process it spans bytes 8 to 15, after the 4-byte
		/// m_ApiVersion and its alignment padding.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_Options;

		/// <summary>
		/// Field handles looked up by name in the runtime class. They are assigned only in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Options;

		private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XboxOneGDKXBLOptions_0;

		/// <summary>
		/// Handles for the two Set overloads: one takes the public options type by reference, and
		/// the other takes a Nullable of that type by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKIntegratedPlatformOptionsContainerAddOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKIntegratedPlatformOptionsContainerAddOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A struct's static constructor is not triggered by creating a default instance; it runs
		/// on first access to a static member or on an explicit constructor call.
		/// </summary>
		static XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal()
		{
			Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal");
			// The class is initialized before the field and method lookups so that those lookups
			// run against a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr);
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal.NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_Options");
			// Methods are resolved by metadata token within this class, the same way as in the
			// public options type.
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XboxOneGDKXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676156);
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKIntegratedPlatformOptionsContainerAddOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676157);
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKIntegratedPlatformOptionsContainerAddOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676158);
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676159);
		}
	}
}
