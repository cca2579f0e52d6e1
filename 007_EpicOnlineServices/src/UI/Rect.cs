/*
 * Gives managed code a value type whose memory matches the native Rect: two signed 32-bit
 * coordinates followed by two unsigned 32-bit sizes. Its static constructor runs once, before the
 * type is first used. It binds the type to its native class and caches handles to that class's
 * four backing fields, its property accessors and its Set_Internal method, so later interop calls
 * need no further lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit offsets pin every field, so the struct is exactly 16 bytes with no padding and can
	/// be copied to and from native memory unchanged; changing an offset or a field type breaks
	/// that match.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Rect
	{
		/// <summary>
		/// Field handles are found by the native backing-field name, so each string passed to
		/// GetIl2CppField must match that name exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__X_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Y_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0;
		/// <summary>
		/// Handle to the native method that takes a RectInternal by reference, which ties this
		/// struct to RectInternal on the native side.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_RectInternal_0;

		[FieldOffset(0)]
		public int _X_k__BackingField;

		[FieldOffset(4)]
		public int _Y_k__BackingField;

		/// <summary>
		/// Width and Height are unsigned, so no negative size can be stored; a value of -1 cast to
		/// uint reads back as 4294967295.
		/// </summary>
		[FieldOffset(8)]
		public uint _Width_k__BackingField;

		[FieldOffset(12)]
		public uint _Height_k__BackingField;

		/// <summary>
		/// The class pointer must be stored first, because every later lookup reads it from
		/// Il2CppClassPointerStore. class_init then runs the native class's own initialization
		/// before any handle is fetched.
		/// </summary>
		static Rect()
		{
			Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "Rect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rect>.NativeClassPtr);
			NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect>.NativeClassPtr, "<X>k__BackingField");
			NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect>.NativeClassPtr, "<Y>k__BackingField");
			NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect>.NativeClassPtr, "<Width>k__BackingField");
			NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect>.NativeClassPtr, "<Height>k__BackingField");
			// No method name is passed here, so nothing checks that a token belongs to the method
			// its field is named after; a mismatched token silently binds the handle to another
			// method.
			NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671615);
			NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671616);
			NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671617);
			NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671618);
			NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671619);
			NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671620);
			NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671621);
			NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671622);
			NativeMethodInfoPtr_Set_Internal_Void_byref_RectInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect>.NativeClassPtr, 100671623);
		}
	}
}
