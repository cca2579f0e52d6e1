/*
 * Mirrors a native value type that holds one int, so managed code can read and write it in place
 * with the same byte layout. The static constructor resolves the class, runs its native static
 * initialiser, and then looks up the backing field and three method handles. Because this is a
 * struct, that setup runs on first access to a static member, not when a default value is created.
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
public struct XSXPrePresentAdditionalData
{
	private static readonly nint NativeFieldInfoPtr__ScreenRenderTargetResourceState_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_XSXPrePresentAdditionalDataInternal_0;

	/// <summary>
	/// This is the only instance field, placed at offset 0, so the struct is four bytes and matches
	/// the layout of the native type bound below.
	/// </summary>
	[FieldOffset(0)]
	public int _ScreenRenderTargetResourceState_k__BackingField;

	static XSXPrePresentAdditionalData()
	{
		Il2CppClassPointerStore<XSXPrePresentAdditionalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXPrePresentAdditionalData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXPrePresentAdditionalData>.NativeClassPtr);
		NativeFieldInfoPtr__ScreenRenderTargetResourceState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentAdditionalData>.NativeClassPtr, "<ScreenRenderTargetResourceState>k__BackingField");
		NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalData>.NativeClassPtr, 100671917);
		NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalData>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XSXPrePresentAdditionalDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentAdditionalData>.NativeClassPtr, 100671919);
	}
}
