/*
 * Interop view of extra pre-present data, holding one int for the screen render target's resource
 * state in an auto-property backing field at offset 0. The static constructor binds the type to
 * its IL2CPP class and runs its initializer. It then caches the backing field by its
 * compiler-assigned name, and the getter, setter and internal Set method by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKPrePresentAdditionalData
{
	private static readonly IntPtr NativeFieldInfoPtr__ScreenRenderTargetResourceState_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKPrePresentAdditionalDataInternal_0;

	/// <summary>
	/// A 4-byte int at offset 0 and the struct's only instance field, so the managed value is
	/// exactly that int.
	/// </summary>
	[FieldOffset(0)]
	public int _ScreenRenderTargetResourceState_k__BackingField;

	static XboxOneGDKPrePresentAdditionalData()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKPrePresentAdditionalData");
		Il2CppClassPointerStore<XboxOneGDKPrePresentAdditionalData>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__ScreenRenderTargetResourceState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenRenderTargetResourceState>k__BackingField");
		NativeMethodInfoPtr_get_ScreenRenderTargetResourceState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671800);
		NativeMethodInfoPtr_set_ScreenRenderTargetResourceState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671801);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKPrePresentAdditionalDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671802);
	}
}
