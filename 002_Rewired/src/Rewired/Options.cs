using System;
using Il2CppInterop.Runtime;
using Rewired;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class Options : Il2CppSystem.Object
	{
		/// <summary>
		/// The field and method pointers below stay zero until the native lookups assign them. Any
		/// accessor used before that would pass a zero handle to the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AllowAxes;

		private static readonly nint NativeFieldInfoPtr_AllowButtons;

		private static readonly nint NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment;

		private static readonly nint NativeFieldInfoPtr_Timeout;

		private static readonly nint NativeFieldInfoPtr_CheckForConflicts;

		private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithAllPlayers;

		private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithSelf;

		private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer;

		private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithPlayerIds;

		private static readonly nint NativeFieldInfoPtr_DefaultActionWhenConflictFound;

		private static readonly nint nativeFieldInfoPtrIsKeyboardAllowed;

		private static readonly nint nativeFieldInfoPtrIsMouseAllowed;

		private static readonly nint nativeFieldInfoPtrIsJoystickAllowed;

		private static readonly nint nativeFieldInfoPtrIsAutoProceed;

		private static readonly nint NativeFieldInfoPtr_Setting15;

		private static readonly nint nativeFieldInfoPtrDefaultLabel;

		private static readonly nint NativeFieldInfoPtr_Setting17;

		private static readonly nint NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_timeout_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;

		private static readonly nint NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;

		private static readonly nint NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;

		private static readonly nint NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;

		private static readonly nint NativeClassPtr;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Options_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Options_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;

		/// <summary>
		/// Goes through the native getter rather than reading a field, so any logic in that getter
		/// is applied.
		/// </summary>
		public unsafe bool allowAxes
		{
			get
			{
				// Throws early if this wrapper has no native object, before the invoke is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must come before the unbox. On failure the returned pointer is not a valid boxed
				// bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back as a boxed bool. Any nonzero first byte reads as true.
				return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}
	}
}
