/*
 * Binds a blittable struct of two ints to its native IL2CPP class. The explicit fields give the
 * raw memory layout. The static constructor resolves the class pointer once, makes the runtime
 * initialize that class, and then caches field and method handles for the property accessors, both
 * Set overloads, Dispose and Get. Every cached handle is looked up through that class pointer, so
 * the pointer has to be stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the struct can be read from or
/// written over native memory that uses the same layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKPrePresentAdditionalDataInternal
{
    [FieldOffset(0)]
    public int m_ApiVersion;

    /// <summary>
    /// Both fields are 4-byte ints with no gap: the version takes bytes 0 to 3 and the resource
    /// state takes bytes 4 to 7, making 8 bytes in all.
    /// </summary>
    [FieldOffset(4)]
    public int m_ScreenRenderTargetResourceState;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScreenRenderTargetResourceState;

	/// <summary>
	/// These handles are static readonly, so the static constructor sets them once and every
	/// instance shares them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKPrePresentAdditionalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKPrePresentAdditionalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKPrePresentAdditionalData_0;

	static XboxOneGDKPrePresentAdditionalDataInternal()
	{
		// This runs first because every field and method lookup below takes this class pointer as
		// its input.
		Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKPrePresentAdditionalDataInternal");
		// The class is initialized before its fields and methods are queried, so the runtime has
		// its metadata and static state ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_ScreenRenderTargetResourceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, "m_ScreenRenderTargetResourceState");
		// Methods are found by token, not by name, so overloads that share a name, such as the two
		// Set variants, still get distinct handles.
		NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, 100671803);
		NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, 100671804);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, 100671805);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, 100671806);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, 100671807);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalDataInternal>.NativeClassPtr, 100671808);
	}
}
