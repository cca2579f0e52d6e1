/*
 * Describes the native form of the pre-present extra data as an explicitly laid-out struct, in
 * which two ints make an 8-byte block. The static constructor binds the native class and
 * initialises it. It then looks up both fields by name, plus handles for the property accessors,
 * the two Set overloads taking the public struct or a nullable of it, Dispose and Get. The handles
 * are only stored; no method here calls through them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace Epic.OnlineServices.UI;

[StructLayout(LayoutKind.Explicit)]
public struct XSXPrePresentAdditionalDataInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_ScreenRenderTargetResourceState;

	private static readonly nint NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXPrePresentAdditionalData_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXPrePresentAdditionalData_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXPrePresentAdditionalData_0;

	/// <summary>
	/// Occupies bytes 0 to 3 and comes first, so the state field lands at offset 4 with no gap
	/// between them.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Occupies bytes 4 to 7. For example, an m_ApiVersion of 1 and a state of 3 form one
	/// contiguous 8-byte block, with the ints in that order.
	/// </summary>
	[FieldOffset(4)]
	public int m_ScreenRenderTargetResourceState;

	static XSXPrePresentAdditionalDataInternal()
	{
		Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXPrePresentAdditionalDataInternal");
		// Runs the native class's static initialiser before any field or method lookup, so the
		// handles are read from a class that has been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_ScreenRenderTargetResourceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, "m_ScreenRenderTargetResourceState");
		NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, 100671921);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, 100671922);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, 100671923);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, 100671924);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalDataInternal>.NativeClassPtr, 100671925);
	}
}
