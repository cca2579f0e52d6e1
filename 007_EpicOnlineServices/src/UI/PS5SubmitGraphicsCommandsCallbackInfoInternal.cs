/*
 * Defines a fixed-layout struct: an int version and a uint count fill the first 8 bytes, followed
 * by three pointer-sized slots at offsets 8, 16 and 24. The struct is tied to the matching IL2CPP
 * class by its static constructor. That constructor finds the class, runs its initializer, and
 * then caches field handles by field name and method handles by metadata token, for the accessors
 * and the Set, Dispose and Get methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Explicit layout pins every field to the offset named in its attribute, so the byte layout does
/// not depend on how fields would otherwise be arranged.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PS5SubmitGraphicsCommandsCallbackInfoInternal
{
	/// <summary>
	/// Runtime field handles, one for each instance field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_BuffersCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_DispatchCommandBuffers;

	private static readonly IntPtr NativeFieldInfoPtr_m_DispatchCommandBuffersSizes;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

	/// <summary>
	/// Runtime method handles for the native accessors and for the Set, Dispose and Get methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffersCount_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DispatchCommandBuffers_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5SubmitGraphicsCommandsCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0;

	/// <summary>
	/// Bytes 0 to 3 hold the version as a signed int.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Sits right after the 4-byte version, so these two fields fill bytes 0 to 7 ahead of the
	/// first pointer slot.
	/// </summary>
	[FieldOffset(4)]
	public uint m_BuffersCount;

	/// <summary>
	/// Starts at byte 8, and the next field starts at 16. This slot therefore spans 8 bytes.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_DispatchCommandBuffers;

	/// <summary>
	/// Kept as a raw address, even though the accessor handles for this member are named as taking
	/// and returning a nullable uint.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_DispatchCommandBuffersSizes;

	/// <summary>
	/// The last field, at byte 24. The struct's total size follows from this offset plus the
	/// pointer width.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr m_ClientData;

	/// <summary>
	/// Runs once, before the struct's static members are first used. The class lookup and class
	/// init must come first, since every later lookup needs the class pointer. Field names must
	/// match the runtime names exactly, and each token must identify the listed method in the
	/// loaded assembly.
	/// </summary>
	static PS5SubmitGraphicsCommandsCallbackInfoInternal()
	{
		Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5SubmitGraphicsCommandsCallbackInfoInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_BuffersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, "m_BuffersCount");
		NativeFieldInfoPtr_m_DispatchCommandBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, "m_DispatchCommandBuffers");
		NativeFieldInfoPtr_m_DispatchCommandBuffersSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, "m_DispatchCommandBuffersSizes");
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671393);
		NativeMethodInfoPtr_set_BuffersCount_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671394);
		NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671395);
		NativeMethodInfoPtr_set_DispatchCommandBuffers_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671396);
		NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671397);
		NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671398);
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671399);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671400);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671401);
		// The two Set handles are looked up separately; by their names, one takes the source info
		// by reference as a plain value and the other as a nullable.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5SubmitGraphicsCommandsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS5SubmitGraphicsCommandsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfoInternal>.NativeClassPtr, 100671405);
	}
}
