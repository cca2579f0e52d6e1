/*
 * Mirrors a native output-device record as a struct with fixed byte offsets and binds it to its
 * IL2CPP runtime class when the type is first used. The static constructor stores the class
 * pointer, runs the class initializer, then looks up field handles by name and method handles by
 * metadata token. Each handle is kept in a read-only static that nothing in this struct reads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Information about an output device
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OutputDeviceInformationInternal
	{
		/// <summary>
		/// Field handles, filled in by the static constructor through a lookup by field name in the
		/// runtime class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
		private static readonly nint NativeFieldInfoPtr_m_DefaultDevice;
		private static readonly nint NativeFieldInfoPtr_m_DeviceId;
		private static readonly nint NativeFieldInfoPtr_m_DeviceName;
		/// <summary>
		/// Method handles, filled in by the static constructor through a lookup by metadata token;
		/// a token that does not match leaves whatever value the lookup returns.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_DefaultDevice_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_DefaultDevice_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_DeviceId_Public_get_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_set_DeviceId_Public_set_Void_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_get_DeviceName_Public_get_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_set_DeviceName_Public_set_Void_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OutputDeviceInformation_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OutputDeviceInformation_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OutputDeviceInformation_0;

		/// <summary>
		/// Explicit offsets fix the byte layout: two 4-byte ints at 0 and 4, then two pointer-sized
		/// fields at 8 and 16.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public int m_DefaultDevice;

		[FieldOffset(8)]
		public nint m_DeviceId;

		/// <summary>
		/// Offset 16 assumes the field at 8 is 8 bytes wide, as nint is in a 64-bit process.
		/// </summary>
		[FieldOffset(16)]
		public nint m_DeviceName;

		static OutputDeviceInformationInternal()
		{
			// Registering the class pointer in the shared store must come first, since every
			// lookup below uses it.
			Il2CppClassPointerStore<OutputDeviceInformationInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OutputDeviceInformationInternal");
			nint classPtr = Il2CppClassPointerStore<OutputDeviceInformationInternal>.NativeClassPtr;
			// Runs the runtime class's own static initialization before any of its fields or
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_DefaultDevice = IL2CPP.GetIl2CppField(classPtr, "m_DefaultDevice");
			NativeFieldInfoPtr_m_DeviceId = IL2CPP.GetIl2CppField(classPtr, "m_DeviceId");
			NativeFieldInfoPtr_m_DeviceName = IL2CPP.GetIl2CppField(classPtr, "m_DeviceName");

			NativeMethodInfoPtr_get_DefaultDevice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
			NativeMethodInfoPtr_set_DefaultDevice_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
			NativeMethodInfoPtr_get_DeviceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
			NativeMethodInfoPtr_set_DeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
			NativeMethodInfoPtr_get_DeviceName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
			NativeMethodInfoPtr_set_DeviceName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OutputDeviceInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OutputDeviceInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OutputDeviceInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
		}
	}
}
