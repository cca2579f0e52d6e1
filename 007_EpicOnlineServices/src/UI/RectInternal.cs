/*
 * Mirrors the native RectInternal layout: an API version field followed by the same X, Y, Width
 * and Height values that Rect holds, each moved four bytes further in. The static constructor runs
 * once, before first use. It binds the type to its native class, triggers that class's
 * initialization, and caches handles to its five fields and its methods. These include the two Set
 * overloads taking a Rect or a nullable Rect, a Get taking a Rect, and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit offsets give a 20-byte layout: m_ApiVersion at 0, m_X at 4, m_Y at 8, m_Width at
	/// 12, m_Height at 16. Because the version comes first, this struct cannot stand in for Rect;
	/// copying one over the other byte for byte would move every value by one field, for example
	/// putting Rect's X into m_ApiVersion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RectInternal
	{
		/// <summary>
		/// Field handles are found by the native field name, so each string passed to
		/// GetIl2CppField must match it exactly, m_ApiVersion included.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
		private static readonly nint NativeFieldInfoPtr_m_X;
		private static readonly nint NativeFieldInfoPtr_m_Y;
		private static readonly nint NativeFieldInfoPtr_m_Width;
		private static readonly nint NativeFieldInfoPtr_m_Height;
		private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0;
		/// <summary>
		/// Rect and Nullable&lt;Rect&gt; are distinct parameter types, so the two Set overloads are
		/// separate native methods, each with its own handle and token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Rect_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_Rect_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_Rect_0;

		/// <summary>
		/// Occupies the first four bytes, which is why each coordinate field sits four bytes past
		/// its counterpart in Rect.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public int m_X;

		[FieldOffset(8)]
		public int m_Y;

		/// <summary>
		/// Width and Height are unsigned here as in Rect, so the two structs keep the same value
		/// range for sizes.
		/// </summary>
		[FieldOffset(12)]
		public uint m_Width;

		[FieldOffset(16)]
		public uint m_Height;

		/// <summary>
		/// The class pointer must be stored before anything else, because every following lookup
		/// reads it back from Il2CppClassPointerStore. class_init runs the native class's
		/// initialization before any field or method handle is fetched.
		/// </summary>
		static RectInternal()
		{
			Il2CppClassPointerStore<RectInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "RectInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, "m_X");
			NativeFieldInfoPtr_m_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, "m_Y");
			NativeFieldInfoPtr_m_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, "m_Width");
			NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, "m_Height");
			// Methods are resolved by metadata token alone, with no name check, so each token must
			// be the one for the native method its field is named after.
			NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671624);
			NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671625);
			NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671626);
			NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671627);
			NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671628);
			NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671629);
			NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671630);
			NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671631);
			// These tokens follow directly after the accessor tokens. A Set overload resolved with
			// the other overload's token would expect the wrong parameter type.
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671632);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671633);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671634);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectInternal>.NativeClassPtr, 100671635);
		}
	}
}
