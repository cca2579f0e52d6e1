/*
 * Gives managed code a view of a native options record with a fixed byte layout: an API version, a
 * pointer for the type, management flags and a pointer to init options. The static constructor
 * runs before the type is first used and resolves handles from the IL2CPP runtime. It finds the
 * runtime class by assembly, namespace and type name, initializes that class, then looks up its
 * four fields by name and ten methods by metadata token. The handles are stored in the private
 * static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform
{

	/// <summary>
	/// Explicit layout pins each field to the byte offset given in its attribute, so the struct
	/// matches the native record; changing an offset would make reads land on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XboxOneGDKXBLOptionsInternal
	{
		/// <summary>
		/// Runtime field and method handles, assigned once in the static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_Type;
		private static readonly IntPtr NativeFieldInfoPtr_m_Flags;
		private static readonly IntPtr NativeFieldInfoPtr_m_InitOptions;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKXBLOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKXBLOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKXBLOptions_0;

		/// <summary>
		/// A four-byte int at offset 0, followed by four unused bytes so that the pointer after it
		/// starts on an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// An eight-byte pointer at offset 8; because m_Flags follows at 16, the layout assumes
		/// 64-bit pointers.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_Type;

		[FieldOffset(16)]
		public IntegratedPlatformManagementFlags m_Flags;

		/// <summary>
		/// A pointer at offset 24, eight bytes after m_Flags.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr m_InitOptions;

		static XboxOneGDKXBLOptionsInternal()
		{
			// The class lookup comes first because every later lookup takes the resulting class
			// pointer.
			Il2CppClassPointerStore<XboxOneGDKXBLOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XboxOneGDKXBLOptionsInternal");
			IntPtr classPtr = Il2CppClassPointerStore<XboxOneGDKXBLOptionsInternal>.NativeClassPtr;
			// Initializes the class in the runtime before any of its fields or methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(classPtr, "m_Type");
			NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(classPtr, "m_Flags");
			NativeFieldInfoPtr_m_InitOptions = IL2CPP.GetIl2CppField(classPtr, "m_InitOptions");

			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly.
			NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676167);
			NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676168);
			NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676169);
			NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676170);
			NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676171);
			NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676172);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676173);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676174);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676175);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676176);
		}
	}
}
