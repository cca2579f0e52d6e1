/*
 * Mirrors the native GetInputDevicesCountOptionsInternal struct for managed code. The static
 * constructor resolves the native class by name and initializes it. It then stores a handle to the
 * m_ApiVersion field, plus handles to both Set overloads and Dispose, which are found by metadata
 * token. All handles are resolved once, when the type is first touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Explicit layout puts m_ApiVersion at offset 0, the struct's only instance field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetInputDevicesCountOptionsInternal
	{
		/// <summary>
		/// Native field handle used to locate m_ApiVersion in runtime calls; it does not hold the
		/// version number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Method handles for Set (by reference) and its Nullable options form, stored alongside
		/// Dispose below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetInputDevicesCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetInputDevicesCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		static GetInputDevicesCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetInputDevicesCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetInputDevicesCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInputDevicesCountOptionsInternal>.NativeClassPtr);
			// Looking up the field by name requires the class pointer stored above, so this step
			// must follow it.
			GetInputDevicesCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInputDevicesCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetInputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetInputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputDevicesCountOptionsInternal>.NativeClassPtr, 100669891);
			GetInputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetInputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputDevicesCountOptionsInternal>.NativeClassPtr, 100669892);
			GetInputDevicesCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputDevicesCountOptionsInternal>.NativeClassPtr, 100669893);
		}
	}
}
