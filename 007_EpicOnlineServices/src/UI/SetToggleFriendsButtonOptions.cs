/*
 * Describes a runtime value type that holds one input-button flags value. Its layout is explicit,
 * so its single field sits at byte 0 just as it does in the runtime's copy. The static constructor
 * finds the runtime class and initializes it. It then uses the stored class pointer to resolve the
 * backing field by name and the property accessors by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SetToggleFriendsButtonOptions
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ButtonCombination_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ButtonCombination_Public_get_InputStateButtonFlags_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ButtonCombination_Public_set_Void_InputStateButtonFlags_0;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::Epic.OnlineServices.UI.InputStateButtonFlags _ButtonCombination_k__BackingField;

		static SetToggleFriendsButtonOptions()
		{
			Il2CppClassPointerStore<SetToggleFriendsButtonOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "SetToggleFriendsButtonOptions");
			// Class initialization must come before the field and method lookups below, and all of
			// them read the pointer stored on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetToggleFriendsButtonOptions>.NativeClassPtr);
			NativeFieldInfoPtr__ButtonCombination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToggleFriendsButtonOptions>.NativeClassPtr, "<ButtonCombination>k__BackingField");
			NativeMethodInfoPtr_get_ButtonCombination_Public_get_InputStateButtonFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsButtonOptions>.NativeClassPtr, 100671681);
			NativeMethodInfoPtr_set_ButtonCombination_Public_set_Void_InputStateButtonFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToggleFriendsButtonOptions>.NativeClassPtr, 100671682);
		}
	}
}
