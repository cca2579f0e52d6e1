/*
 * Mirrors a native struct with an explicit memory layout: an API version followed by two raw
 * native pointers for the local and target user ids. Its static constructor resolves the native
 * class, three field handles and five method handles, and keeps them in static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites;

[StructLayout(LayoutKind.Explicit)]
public struct SendRequestToJoinOptionsInternal
{
	/// <summary>
	/// Static fields take no FieldOffset and occupy no bytes in the explicit layout; they only
	/// cache native handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SendRequestToJoinOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SendRequestToJoinOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// With 8-byte pointers the three fields end at byte 24, so the struct spans 24 bytes.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The offsets are fixed by hand. The version int takes bytes 0 to 3, and the two id pointers
	/// start at 8 and 16.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// Holds a raw native pointer, not a managed wrapper, so the managed garbage collector does not
	/// track what it points to.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_TargetUserId;

	/// <summary>
	/// Field handles are looked up by plain name because these are ordinary fields. The method
	/// handles, for the two id setters, the two Set overloads and Dispose, come from metadata
	/// tokens. Every lookup needs the class pointer that the first line stores.
	/// </summary>
	static SendRequestToJoinOptionsInternal()
	{
		Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "SendRequestToJoinOptionsInternal");
		// Runs native static initialization before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, "m_TargetUserId");
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, 100677821);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, 100677822);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SendRequestToJoinOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, 100677823);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SendRequestToJoinOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, 100677824);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinOptionsInternal>.NativeClassPtr, 100677825);
	}
}
