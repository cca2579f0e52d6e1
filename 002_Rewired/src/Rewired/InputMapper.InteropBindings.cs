/*
 * Connects a managed wrapper class to the native IL2CPP class nested as "InteropBindings" inside
 * InputMapper, so managed code can read its properties and call its methods inside the native
 * runtime. The static constructor finds the native class, runs its static initialization, and
 * stores field-info and method-info handles in static readonly fields. Each wrapper member passes
 * one of those handles to il2cpp_runtime_invoke and follows the same path: check that this wraps a
 * live native object, pack the arguments into a stack array of pointers, invoke, rethrow any
 * native exception, then unbox or wrap the result. The handles are set once, so the static
 * constructor must finish before any member runs. The CLR guarantees this on first use of the
 * type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;
using System;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class InteropBindings : Il2CppSystem.Object
		{
			/// <summary>
			/// This field and the ten like it below hold native field-info handles. The static
			/// constructor resolves each one by a name string, and that string must match the
			/// native field name exactly.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff;

			private static readonly nint NativeFieldInfoPtr_BJcanMEoOfLuDMVmBAUUiVxWkCUEb;

			private static readonly nint NativeFieldInfoPtr_hMzwPjkYEgoGatFVIRJfGOpFNGfs;

			private static readonly nint NativeFieldInfoPtr_iwiyRoohWYTfeGMNPEwHPkyTdYtl;

			private static readonly nint NativeFieldInfoPtr_aMPrrBoljoUbdCNPuePeDWWjWIgX;

			private static readonly nint NativeFieldInfoPtr_jHaybvMLlERMkkfzbFkmfWoNqbff;

			private static readonly nint NativeFieldInfoPtr_WvEfkMbEKAWwNsEjkpfLTEVDQUwM;

			private static readonly nint NativeFieldInfoPtr_msmFARDTyUBfoDYRnDmKzZLhCsUrA;

			private static readonly nint NativeFieldInfoPtr_KyflDCxjqtLScfAWnyPOhIdfiuKU;

			private static readonly nint NativeFieldInfoPtr_AGPAkHjIViTPUCYkMfJgpKmtXnlx;

			private static readonly nint NativeFieldInfoPtr_foOPRNzWiHaXwOrmNiGgXOUizCQe;

			/// <summary>
			/// Resolves the native class first and every handle after it, because each
			/// GetIl2CppField and GetIl2CppMethod call below reads the class pointer that the first
			/// statement stores.
			/// </summary>
			static InteropBindings()
			{
				// The nested class is found through the outer InputMapper class pointer, so that
				// pointer must already be in the store. The string "InteropBindings" is the native
				// nested-type name, matched exactly.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InteropBindings");
				// Runs the native class's static initialization before any wrapper member can
				// invoke a method or touch a static field on it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr);
				// Each cachedFieldPtrN handle is looked up by the same name it has on the managed
				// side, one lookup per field, from 1 through 11.
				cachedFieldPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr1");
				cachedFieldPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr2");
				cachedFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr3");
				cachedFieldPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr4");
				cachedFieldPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr5");
				cachedFieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr6");
				cachedFieldPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr7");
				cachedFieldPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr8");
				cachedFieldPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr9");
				cachedFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr10");
				cachedFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr11");
				// The handle kept as NativeFieldInfoPtr_PendingAssignment is resolved from the
				// native field named "cachedFieldPtr12", so the native name here and the managed
				// field name differ on purpose.
				NativeFieldInfoPtr_PendingAssignment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "cachedFieldPtr12");
				// GetIl2CppMethod takes the class pointer, false for a non-generic method, the
				// method name, the return type name, and then one type name per parameter. This
				// one asks for "CurrentStatus" returning "Status" with no parameters.
				NativeMethodInfoPtr_CurrentStatus_Public_get_Status_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "CurrentStatus", "Status");
				NativeMethodInfoPtr_Strength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Strength", "Single");
				NativeMethodInfoPtr_ActiveContext_Public_get_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ActiveContext", "Context");
				NativeMethodInfoPtr_IsActive_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "IsActive", "Boolean");
				// The native constructor is matched under the name ".ctor". Generic parameter
				// types are spelled with a backtick and arity, so
				// "Dictionary`2<HandlerKey,SafeDelegate>" means a two-argument Dictionary.
				NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_HandlerKey_SafeDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, ".ctor", "Void", "InputMapper", "Dictionary`2<HandlerKey,SafeDelegate>");
				NativeMethodInfoPtr_Refresh2_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Refresh2", "Void");
				NativeMethodInfoPtr_ApplyContext_Public_Void_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ApplyContext", "Void", "Context", "Options");
				NativeMethodInfoPtr_SetProfileName_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "SetProfileName", "Void", "String");
				NativeMethodInfoPtr_SetUpdateLoop_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "SetUpdateLoop", "Void", "UpdateLoopType");
				NativeMethodInfoPtr_ClearBindings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ClearBindings", "Void");
				NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ResetState", "Void");
				// A trailing "&" on a type name marks a by-reference parameter. Here
				// ElementAssignment is passed by ref and the return type is ConflictAction.
				NativeMethodInfoPtr_ResolveAssignment_Private_ConflictAction_byref_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ResolveAssignment", "ConflictAction", "ElementAssignment&");
				NativeMethodInfoPtr_TryPollInputs_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "TryPollInputs", "Boolean", "IEnumerable`1<ControllerPollingInfo>&", "ModifierKeyFlags&");
				NativeMethodInfoPtr_PollInputs_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "PollInputs", "IEnumerable`1<ControllerPollingInfo>", "ModifierKeyFlags&");
				// FilterPollingInfo has two native overloads. This one has two parameters, and the
				// next line asks for a five-parameter version, so only the type-name lists tell
				// them apart.
				NativeMethodInfoPtr_FilterPollingInfo_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "FilterPollingInfo", "ControllerPollingInfo", "Options", "ModifierKeyFlags&");
				NativeMethodInfoPtr_FilterPollingInfo_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "FilterPollingInfo", "ControllerPollingInfo", "Options", "Boolean&", "ModifierKeyFlags&", "String&");
				NativeMethodInfoPtr_MatchesOptions_Private_Static_Boolean_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "MatchesOptions", "Boolean", "ControllerPollingInfo", "Options");
				NativeMethodInfoPtr_CheckElementAssignment_Private_Static_Boolean_AssignmentFilter_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "CheckElementAssignment", "Boolean", "AssignmentFilter", "ControllerPollingInfo", "Options");
				NativeMethodInfoPtr_RebuildMaps_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "RebuildMaps", "Void");
				NativeMethodInfoPtr_EvaluateAssignment_Private_ConflictAction_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "EvaluateAssignment", "ConflictAction", "ElementAssignment");
				NativeMethodInfoPtr_HasPlayerConflicts_Private_Static_Boolean_AssignmentFilter_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "HasPlayerConflicts", "Boolean", "AssignmentFilter", "ElementAssignment", "List`1<Player>");
				NativeMethodInfoPtr_CheckPlayerConflicts_Private_Static_Boolean_AssignmentFilter_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "CheckPlayerConflicts", "Boolean", "AssignmentFilter", "ElementAssignment", "List`1<Player>");
				NativeMethodInfoPtr_GetConflicts_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentFilter_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "GetConflicts", "IList`1<ElementAssignmentConflictInfo>", "AssignmentFilter", "ElementAssignment", "List`1<Player>");
				NativeMethodInfoPtr_TryCreateConflictCheck_Private_Static_Boolean_AssignmentFilter_ElementAssignment_byref_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "TryCreateConflictCheck", "Boolean", "AssignmentFilter", "ElementAssignment", "ElementAssignmentConflictCheck&");
				NativeMethodInfoPtr_RemoveConflicts_Private_Static_Void_AssignmentFilter_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "RemoveConflicts", "Void", "AssignmentFilter", "ElementAssignment", "List`1<Player>");
				NativeMethodInfoPtr_FlushQueue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "FlushQueue", "Void");
				NativeMethodInfoPtr_ReleaseInputs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ReleaseInputs", "Void");
				NativeMethodInfoPtr_HasHandler_Private_Boolean_HandlerKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "HasHandler", "Boolean", "HandlerKey");
				// This statement resolves a field, not a method. The "dispatch" field is fetched
				// with GetIl2CppField in the middle of the method lookups and stored in
				// dispatchPtr.
				dispatchPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "dispatch");
				NativeMethodInfoPtr_PollDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "PollDevices", "Void");
				NativeMethodInfoPtr_UpdateBindings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "UpdateBindings", "Void");
				NativeMethodInfoPtr_RaiseConflictFound_Private_Boolean_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "RaiseConflictFound", "Boolean", "ElementAssignmentInfo", "IList`1<ElementAssignmentConflictInfo>", "Boolean", "Int32");
				NativeMethodInfoPtr_ValidateAssignment_Private_Boolean_AssignmentFilter_ElementAssignment_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ValidateAssignment", "Boolean", "AssignmentFilter", "ElementAssignment", "Boolean", "String&");
				// ElementsMatch is matched on six parameters, two triples of element type, axis
				// range and pole, listed in the order the native signature declares them.
				NativeMethodInfoPtr_ElementsMatch_Private_Static_Boolean_ControllerElementType_AxisRange_Pole_ControllerElementType_AxisRange_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ElementsMatch", "Boolean", "ControllerElementType", "AxisRange", "Pole", "ControllerElementType", "AxisRange", "Pole");
				NativeMethodInfoPtr_RemoveElementMap_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "RemoveElementMap", "Void", "ActionElementMap");
				NativeMethodInfoPtr_NotifyString1_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "NotifyString1", "Void", "String");
				NativeMethodInfoPtr_GetDefaultConflictAction_Private_ConflictAction_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "GetDefaultConflictAction", "ConflictAction", "ElementAssignment");
				NativeMethodInfoPtr_ApplyConflictResponse_Private_ConflictAction_ConflictResponse_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ApplyConflictResponse", "ConflictAction", "ConflictResponse", "ElementAssignment");
				// This second ApplyConflictResponse overload differs from the previous line only
				// by the trailing Boolean parameter.
				NativeMethodInfoPtr_ApplyConflictResponse_Private_ConflictAction_ConflictResponse_ElementAssignment_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "ApplyConflictResponse", "ConflictAction", "ConflictResponse", "ElementAssignment", "Boolean");
				NativeMethodInfoPtr_Helper1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Helper1", "Void");
				NativeMethodInfoPtr_NotifyString2_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "NotifyString2", "Void", "String");
				NativeMethodInfoPtr_Helper2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Helper2", "Void");
				NativeMethodInfoPtr_Helper3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Helper3", "Void");
				NativeMethodInfoPtr_AssignElement_Private_Void_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "AssignElement", "Void", "ElementAssignment");
				NativeMethodInfoPtr_AddElementMap_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "AddElementMap", "Void", "ActionElementMap");
				NativeMethodInfoPtr_Helper4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Helper4", "Void");
				NativeMethodInfoPtr_NotifyString3_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "NotifyString3", "Void", "String");
				NativeMethodInfoPtr_NotifyString4_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "NotifyString4", "Void", "String");
				NativeMethodInfoPtr_OnConflictsFound_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "OnConflictsFound", "Void", "ElementAssignmentInfo", "IList`1<ElementAssignmentConflictInfo>", "Boolean");
				NativeMethodInfoPtr_Helper5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Helper5", "Void");
				NativeMethodInfoPtr_Helper6_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "Helper6", "Void");
				NativeMethodInfoPtr_RespondToConflict_Public_Void_ConflictResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, false, "RespondToConflict", "Void", "ConflictResponse");
				// The eleven lookups from here to the end of the constructor fill the
				// NativeFieldInfoPtr_ fields declared at the top of the class, each by its own
				// name string.
				NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "YgOUhFlqQKEAUkaFqxIeQeWEyeff");
				NativeFieldInfoPtr_BJcanMEoOfLuDMVmBAUUiVxWkCUEb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "BJcanMEoOfLuDMVmBAUUiVxWkCUEb");
				NativeFieldInfoPtr_hMzwPjkYEgoGatFVIRJfGOpFNGfs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "hMzwPjkYEgoGatFVIRJfGOpFNGfs");
				NativeFieldInfoPtr_iwiyRoohWYTfeGMNPEwHPkyTdYtl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "iwiyRoohWYTfeGMNPEwHPkyTdYtl");
				NativeFieldInfoPtr_aMPrrBoljoUbdCNPuePeDWWjWIgX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "aMPrrBoljoUbdCNPuePeDWWjWIgX");
				NativeFieldInfoPtr_jHaybvMLlERMkkfzbFkmfWoNqbff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "jHaybvMLlERMkkfzbFkmfWoNqbff");
				NativeFieldInfoPtr_WvEfkMbEKAWwNsEjkpfLTEVDQUwM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "WvEfkMbEKAWwNsEjkpfLTEVDQUwM");
				NativeFieldInfoPtr_msmFARDTyUBfoDYRnDmKzZLhCsUrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "msmFARDTyUBfoDYRnDmKzZLhCsUrA");
				NativeFieldInfoPtr_KyflDCxjqtLScfAWnyPOhIdfiuKU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "KyflDCxjqtLScfAWnyPOhIdfiuKU");
				NativeFieldInfoPtr_AGPAkHjIViTPUCYkMfJgpKmtXnlx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "AGPAkHjIViTPUCYkMfJgpKmtXnlx");
				NativeFieldInfoPtr_foOPRNzWiHaXwOrmNiGgXOUizCQe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr, "foOPRNzWiHaXwOrmNiGgXOUizCQe");
			}

			/// <summary>
			/// Reads a Status value from the native getter. Status is unboxed from the returned
			/// object, so it is copied by value rather than wrapped.
			/// </summary>
			public unsafe InputMapper.Status CurrentStatus
			{
				get
				{
					// Throws when this wrapper has no native object, before anything is invoked.
					// The same call repeats inside the invoke argument list.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The null argument array matches a getter with no parameters. intPtr is an
					// out slot that receives a native exception object pointer if one is thrown.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_CurrentStatus_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// Turns a non-zero exception pointer into a managed exception, so the unbox
					// below only runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native result comes back boxed. Unboxing gives a pointer to its raw
					// data, which is read directly as a Status value.
					return *(InputMapper.Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns a float read from the boxed single the native getter produces.
			/// </summary>
			public unsafe float Strength
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_Strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The unboxed pointer addresses the 4-byte single inside the returned box. A
					// native value of 0.5 is read straight out as 0.5f, with no conversion.
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns a Context wrapper for the native object the getter gives back, or null.
			/// </summary>
			public unsafe Context ActiveContext
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_ActiveContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result pointer maps to null. Any other pointer goes through
					// Il2CppObjectPool.Get, which supplies a managed Context wrapper for that
					// native object.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Context>(intPtr2);
				}
			}

			/// <summary>
			/// Invokes a getter registered as private on the native class. Invocation through the
			/// method handle is not limited by that access level, so this wrapper can expose it
			/// publicly.
			/// </summary>
			public unsafe bool IsActive
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_IsActive_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated native object from
			/// il2cpp_object_new. The body then runs the native .ctor on that object, so the object
			/// is not usable until both steps are done.
			/// </summary>
			public unsafe InteropBindings(InputMapper a, Il2CppSystem.Collections.Generic.Dictionary<HandlerKey, SafeDelegate> b) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.InteropBindings>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// There is one pointer slot per native constructor parameter, in declared order:
				// slot 0 holds the InputMapper and slot 1 holds the dictionary.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null a or b is
				// passed on as a zero pointer instead of throwing here.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				// The native constructor returns nothing, so only the exception slot is checked
				// after the call.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_HandlerKey_SafeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native virtual method so that an override in the native object's actual
			/// class runs, not only the base version.
			/// </summary>
			public unsafe virtual void Refresh2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method maps the base method handle to the
				// implementation for this object's runtime class, and that resolved handle is the
				// one invoked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputMapper.InteropBindings.NativeMethodInfoPtr_Refresh2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes both arguments as native object pointers, in the order Context then Options
			/// that the lookup in the static constructor specifies.
			/// </summary>
			public unsafe void ApplyContext(Context a, Options b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Options goes in as an object pointer and is not unboxed, unlike
				// ControllerPollingInfo in the static methods below.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_ApplyContext_Public_Void_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends a managed string to the native method after converting it to a native string
			/// object.
			/// </summary>
			public unsafe void SetProfileName(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_SetProfileName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes a native method registered as private, with no arguments and no return
			/// value. Only a native exception can reach the caller.
			/// </summary>
			public unsafe void ClearBindings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_ClearBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Follows the same no-argument pattern as ClearBindings, using its own cached handle.
			/// </summary>
			public unsafe void ResetState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static, so no instance check is made. The polling info must be non-null, because its
			/// value data is extracted before the call.
			/// </summary>
			public static unsafe bool MatchesOptions(ControllerPollingInfo a, Options b)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				// default(IntPtr) is passed as the instance because the native method is static.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_MatchesOptions_Private_Static_Boolean_ControllerPollingInfo_Options_0, default(IntPtr), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Boolean result is boxed, and unboxing reads its single byte as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static check that takes a filter, a polling-info value and options, and returns the
			/// native Boolean result.
			/// </summary>
			public unsafe static bool CheckElementAssignment(InteropBindings.AssignmentFilter a, ControllerPollingInfo b, Options c)
			{
				IntPtr intPtr = default(IntPtr);
				// Three slots in native parameter order: slot 0 the filter object, slot 1 a
				// pointer to the unboxed polling-info data, slot 2 the options object.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Only this argument uses the NotNull form, so a null filter or options is passed
				// as zero, while a null polling info throws before the call.
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_CheckElementAssignment_Private_Static_Boolean_AssignmentFilter_ControllerPollingInfo_Options_0, default(IntPtr), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native no-argument method, and the next four methods follow the same shape.
			/// Each one differs only in the cached method handle it passes.
			/// </summary>
			public unsafe void RebuildMaps()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_RebuildMaps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe void FlushQueue()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A native exception is rethrown before the method returns, so a caller never sees
				// a silent failure from FlushQueue.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_FlushQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe void ReleaseInputs()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same invocation pattern, using the ReleaseInputs handle.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_ReleaseInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe void PollDevices()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same invocation pattern, using the PollDevices handle.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe void UpdateBindings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same invocation pattern, using the UpdateBindings handle.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_UpdateBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one ActionElementMap to the native method, with null allowed through as a
			/// zero pointer.
			/// </summary>
			public unsafe void RemoveElementMap(ActionElementMap a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The single slot holds the map's object pointer. The instance pointer is checked
				// for null again inside this call.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.InteropBindings.NativeMethodInfoPtr_RemoveElementMap_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// cachedFieldPtr1 through cachedFieldPtr11 are native field-info handles that the
			/// static constructor fills by matching names. They stay fixed for the life of the
			/// process.
			/// </summary>
			private static readonly IntPtr cachedFieldPtr1;

			private static readonly IntPtr cachedFieldPtr2;

			private static readonly IntPtr cachedFieldPtr3;

			private static readonly IntPtr cachedFieldPtr4;

			private static readonly IntPtr cachedFieldPtr5;

			private static readonly IntPtr cachedFieldPtr6;

			private static readonly IntPtr cachedFieldPtr7;

			private static readonly IntPtr cachedFieldPtr8;

			private static readonly IntPtr cachedFieldPtr9;

			private static readonly IntPtr cachedFieldPtr10;

			private static readonly IntPtr cachedFieldPtr11;

			/// <summary>
			/// Holds the handle of the native field named "cachedFieldPtr12", as resolved in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PendingAssignment;

			/// <summary>
			/// From here on, each NativeMethodInfoPtr_ field holds the native method handle for one
			/// name and signature, and each is set once in the static constructor. The wrapper
			/// members above read these handles when they call il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CurrentStatus_Public_get_Status_0;

			private static readonly IntPtr NativeMethodInfoPtr_Strength_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_ActiveContext_Public_get_Context_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsActive_Private_get_Boolean_0;

			/// <summary>
			/// The handle of the two-parameter native constructor, used only by the public
			/// constructor after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_HandlerKey_SafeDelegate_0;

			/// <summary>
			/// The handle of the base virtual method. Refresh2 resolves it per object before
			/// invoking, so it is never invoked as it is.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Refresh2_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyContext_Public_Void_Context_Options_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetProfileName_Public_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Private_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearBindings_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResolveAssignment_Private_ConflictAction_byref_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_TryPollInputs_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollInputs_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_FilterPollingInfo_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;

			/// <summary>
			/// The five-parameter static FilterPollingInfo overload. It is a separate handle from
			/// the two-parameter instance overload above it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_FilterPollingInfo_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;

			/// <summary>
			/// The handle read by MatchesOptions.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MatchesOptions_Private_Static_Boolean_ControllerPollingInfo_Options_0;

			/// <summary>
			/// The handle read by CheckElementAssignment.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CheckElementAssignment_Private_Static_Boolean_AssignmentFilter_ControllerPollingInfo_Options_0;

			private static readonly IntPtr NativeMethodInfoPtr_RebuildMaps_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_EvaluateAssignment_Private_ConflictAction_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasPlayerConflicts_Private_Static_Boolean_AssignmentFilter_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerConflicts_Private_Static_Boolean_AssignmentFilter_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetConflicts_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentFilter_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_TryCreateConflictCheck_Private_Static_Boolean_AssignmentFilter_ElementAssignment_byref_ElementAssignmentConflictCheck_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveConflicts_Private_Static_Void_AssignmentFilter_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_FlushQueue_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReleaseInputs_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasHandler_Private_Boolean_HandlerKey_0;

			/// <summary>
			/// A field-info handle for the native "dispatch" field. It is stored among the method
			/// handles but is resolved with GetIl2CppField.
			/// </summary>
			private static readonly IntPtr dispatchPtr;

			private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBindings_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RaiseConflictFound_Private_Boolean_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidateAssignment_Private_Boolean_AssignmentFilter_ElementAssignment_Boolean_byref_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementsMatch_Private_Static_Boolean_ControllerElementType_AxisRange_Pole_ControllerElementType_AxisRange_Pole_0;

			/// <summary>
			/// The handle read by RemoveElementMap.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementMap_Private_Void_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyString1_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetDefaultConflictAction_Private_ConflictAction_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyConflictResponse_Private_ConflictAction_ConflictResponse_ElementAssignment_0;

			/// <summary>
			/// The Boolean-taking ApplyConflictResponse overload. Its handle is separate from the
			/// two-parameter one on the previous field.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ApplyConflictResponse_Private_ConflictAction_ConflictResponse_ElementAssignment_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Helper1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyString2_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Helper2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Helper3_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignElement_Private_Void_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Private_Void_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Helper4_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyString3_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyString4_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnConflictsFound_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Helper5_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Helper6_Private_Void_0;

			/// <summary>
			/// The last method handle resolved in the static constructor, for RespondToConflict
			/// taking a ConflictResponse.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RespondToConflict_Public_Void_ConflictResponse_0;
		}
	}
}
