/*
 * Lets managed code call the native polling methods of PollingHelper, a class nested in
 * ControllerHelper, by resolving native handles once and then forwarding each call through the
 * IL2CPP runtime. The static constructor looks up the class pointer, one field handle and a method
 * handle for each native method by name and signature, and stores them in the read-only IntPtr
 * fields. Every wrapper follows one path: check the instance, call il2cpp_runtime_invoke with the
 * stored handle, rethrow any native exception, then turn the returned pointer into a managed
 * value. Single results become ControllerPollingInfo values built from the pointer, while
 * enumerable results are null on a zero pointer and otherwise fetched from Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				/// <summary>
				/// Runs once, before any member of PollingHelper is used, so every handle field
				/// below is filled before a wrapper reads it. The order matters: the class pointer
				/// must be set and the class initialised before any field or method lookup, since
				/// each lookup takes that class pointer as its first argument. If a name or
				/// signature is not found in the native class, the matching field holds whatever
				/// GetIl2CppMethod returns for a miss, and the failure only shows when that wrapper
				/// is invoked.
				/// </summary>
				static PollingHelper()
				{
					// Finds the native class as a nested type called "PollingHelper" inside
					// ControllerHelper's native class, so ControllerHelper's own class pointer has
					// to be stored already; the result is cached in Il2CppClassPointerStore, which
					// il2cpp_object_new in the constructor and every lookup below read back.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
					// Makes the runtime run the native class's static initialisation now, so
					// static state on the native side is ready before any handle obtained below is
					// invoked, including the static getter used by Instance2.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr);
					// Resolves a native field by its exact name and keeps the handle; no wrapper
					// shown here reads it, so it only matters to code that reads the field through
					// this handle.
					NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
					// Each GetIl2CppMethod call passes the class pointer, false for a non-generic
					// method, the method name, the return type name, then one type name per
					// parameter; here no parameter names follow, so the lookup matches a method
					// named VVXeCKIxYsdqpsQBhcKFeXVpnNTJ returning PollingHelper with no
					// arguments, and the Instance2 getter invokes it with a zero instance pointer.
					NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_PollingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "VVXeCKIxYsdqpsQBhcKFeXVpnNTJ", "PollingHelper");
					// Looks up the native instance constructor by its runtime name ".ctor" and
					// void return, which the public constructor invokes on a freshly allocated
					// object.
					NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, ".ctor", "Void");
					// The five lookups starting here take no parameters and return
					// ControllerPollingInfo; they differ only in name, so a typo in a name string
					// breaks just that one wrapper, not the others.
					NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElement", "ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElementDown", "ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButton", "ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButtonDown", "ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstAxis", "ControllerPollingInfo");
					// The OfType lookups add one parameter type name, "ControllerType", so the
					// runtime picks the overload that takes a single ControllerType argument; a
					// call through these handles would need that argument in the argument array.
					NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersOfTypeForFirstElement", "ControllerPollingInfo", "ControllerType");
					NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersOfTypeForFirstElementDown", "ControllerPollingInfo", "ControllerType");
					NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersOfTypeForFirstButton", "ControllerPollingInfo", "ControllerType");
					NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersOfTypeForFirstButtonDown", "ControllerPollingInfo", "ControllerType");
					NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersOfTypeForFirstAxis", "ControllerPollingInfo", "ControllerType");
					// Two parameter type names, "ControllerType" then "Int32", are given in
					// declaration order; the lookup depends on both count and order, so for
					// example a swapped list would fail to match PollControllerForFirstElement.
					NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForFirstElement", "ControllerPollingInfo", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForFirstElementDown", "ControllerPollingInfo", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForFirstButton", "ControllerPollingInfo", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForFirstButtonDown", "ControllerPollingInfo", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForFirstAxis", "ControllerPollingInfo", "ControllerType", "Int32");
					// For the all-elements lookups the return type name is written in the
					// runtime's generic form, "IEnumerable`1<ControllerPollingInfo>", where `1
					// marks one generic argument; that string has to match the native signature
					// for the handle to resolve.
					NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElements", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElementsDown", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtons", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtonsDown", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllAxes", "IEnumerable`1<ControllerPollingInfo>");
					// These lookups combine the generic IEnumerable return name with the
					// ControllerType and Int32 parameters, so each handle identifies a
					// single-controller variant that returns a sequence of results.
					NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForAllElements", "IEnumerable`1<ControllerPollingInfo>", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForAllElementsDown", "IEnumerable`1<ControllerPollingInfo>", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForAllButtons", "IEnumerable`1<ControllerPollingInfo>", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForAllButtonsDown", "IEnumerable`1<ControllerPollingInfo>", "ControllerType", "Int32");
					NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollControllerForAllAxes", "IEnumerable`1<ControllerPollingInfo>", "ControllerType", "Int32");
					// From here the lookups target private native methods whose names stand as
					// given; the first five take no arguments and return ControllerPollingInfo,
					// and the Read wrappers further down invoke them through these handles.
					NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "uazsEIGqpZemqyfBcexnYcQwddqI", "ControllerPollingInfo");
					NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "mcnAxrWPavgcdzcVoerwCqYCoHxcA", "ControllerPollingInfo");
					NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "AKSlymLmrQmNoVAAktPzRBxCGhfbA", "ControllerPollingInfo");
					NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "MNXVUFRDWfGzktYxNNxKubDbwCpg", "ControllerPollingInfo");
					NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ZbcDcaympuluWFFqXABoGKdammSc", "ControllerPollingInfo");
					// This group of five private methods takes one Int32 parameter and returns
					// ControllerPollingInfo; a caller would have to supply that int in the
					// argument array when invoking through these handles.
					NativeMethodInfoPtr_cNdBTYbjAePzFpKcZATUZOAUHQJgA_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "cNdBTYbjAePzFpKcZATUZOAUHQJgA", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_yGXeSUnfDabWsLCRkcEFzkqcwkcI_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "yGXeSUnfDabWsLCRkcEFzkqcwkcI", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_MsOTSBfeqXoCUjXWjpIhwSMQNjQG_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "MsOTSBfeqXoCUjXWjpIhwSMQNjQG", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_CxEwhDbmBjQpkHmUlgtqKVuoagjw_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "CxEwhDbmBjQpkHmUlgtqKVuoagjw", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_zTxzpZLxHVhpIENRXYZgZdkkGVxS_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "zTxzpZLxHVhpIENRXYZgZdkkGVxS", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "SfXFUKDZgkDfZYTscjYQbIyAiLcLA", "ControllerPollingInfo");
					NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "hKbOyanhNvanpedKvfyjltzjWeEC", "ControllerPollingInfo");
					NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "uxajpMTUtlifVOjmsWAfidjkaEsEA", "ControllerPollingInfo");
					NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "furbeESMTbXDSXehoBnRivuvuVzN", "ControllerPollingInfo");
					NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "lPTmlxcGkNXSkpiOryMVZORYrGZb", "ControllerPollingInfo");
					NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "JPHpRSVTWYIzOCSbtlEYsCZmNETM", "ControllerPollingInfo");
					NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "tudCAmcgZEIUkmgdNINOQVmFuujy", "ControllerPollingInfo");
					NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "tugefKijSoMAqonuceVryqiRPTvC", "ControllerPollingInfo");
					NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "GxLRDgmbFuebZRjmyEbvZrFDGbxhA", "ControllerPollingInfo");
					NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "cRKPEuxhZsDVeflVGfiCgpzgWUEfB", "ControllerPollingInfo");
					NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "SuQjNUvEuvIcKYicangRenCQkfgi", "ControllerPollingInfo");
					NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "nqIqFEqjKkHeLriTQPOsejSxbezO", "ControllerPollingInfo");
					NativeMethodInfoPtr_potCwJsXCBjCSseyTSorDfrCfyHl_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "potCwJsXCBjCSseyTSorDfrCfyHl", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_NlZmESqwhwpcpQPlCDTLlUslRzYh_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "NlZmESqwhwpcpQPlCDTLlUslRzYh", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_UWcQMAFXCSaEMmtQfvNJZeZzcPvr_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "UWcQMAFXCSaEMmtQfvNJZeZzcPvr", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_BiRDbrIMCinVAhZACKzDhVPfrsaWB_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "BiRDbrIMCinVAhZACKzDhVPfrsaWB", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_hixTGQxSnIUDXyRajBiAEAkOKqzs_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "hixTGQxSnIUDXyRajBiAEAkOKqzs", "ControllerPollingInfo", "Int32");
					NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "POQauBfFbObeCcKgrChCtiWfoUorA", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "cdbeXwCwlHVioLldDMXiPZhBGOsY", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "QvChwonEjPokNRNhUNJghDigzly", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "dUtIYGbpJvhYSEZfTPVLakymMfit", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "TQFVkVDvzlGAFCxcGBELNyfbviuW", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_CBLfjCvgKHpNiNmCgHOVkluKqfZgA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "CBLfjCvgKHpNiNmCgHOVkluKqfZgA", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_IKAowGurEocmQLmogCecKwoIRrtN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "IKAowGurEocmQLmogCecKwoIRrtN", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_exwCKdDJldjkwlZcjFSISuJcyCJD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "exwCKdDJldjkwlZcjFSISuJcyCJD", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_XXKzfZxllYhKzBegGywaAVpfStTeA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "XXKzfZxllYhKzBegGywaAVpfStTeA", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_DwRInAAOwdupenFbBqiKtfUcjmKJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "DwRInAAOwdupenFbBqiKtfUcjmKJ", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "vwArQTeXTHnKEfLFxYBoPYaUgvBq", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "DhGzJoxnsSBMDbEZXtgGpCBWcNAjb", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "MaJBbcoEElBnoIqnZRsmlEqlRGKV", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "CCPIQCdYbsHdilbICWpzjeTiHehxA", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "hBhTaaaxbnfGwlIWraCUCivvzErHA", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "XDkmLEVvShmFBWeMwifuLtLDQeYm", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "FzzQsypFpSGOVDBKAEPKXJtUDitjA", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "gGwQkMNmvEfITNvRsTNsYkxDLoMB", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "UDHomVayjaGPyJHiRCUOfKHytcJL", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "BelreQGlOFTJqKmIiOIsYCSsvtzv", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "jCtVIdrAUVbuGsFLkZTyzAQEPfaD", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bDoAvHFDCQxECaJqHfHIGYDyfaraA", "IEnumerable`1<ControllerPollingInfo>");
					NativeMethodInfoPtr_rOPpLqAGpeiIpLOcECIzkAxZlVtpA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "rOPpLqAGpeiIpLOcECIzkAxZlVtpA", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_OfdwwTlsCzmKonSpJILNZQbjUfZf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "OfdwwTlsCzmKonSpJILNZQbjUfZf", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_DyCXxoBERSTcDwTrrWsvINaoozWC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "DyCXxoBERSTcDwTrrWsvINaoozWC", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_LKSbjcvxCHCXcDOXqmpQNFDzdAlW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "LKSbjcvxCHCXcDOXqmpQNFDzdAlW", "IEnumerable`1<ControllerPollingInfo>", "Int32");
					NativeMethodInfoPtr_WVdgeYRZZIAuWniJITeOWADlkhGH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "WVdgeYRZZIAuWniJITeOWADlkhGH", "IEnumerable`1<ControllerPollingInfo>", "Int32");
				}

				/// <summary>
				/// Handle to the native field resolved by name in the static constructor; it is
				/// read-only after that point.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;

				/// <summary>
				/// Handle to the static native getter that Instance2 invokes; because the method is
				/// static, the invoke passes a zero instance pointer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_PollingHelper_0;

				/// <summary>
				/// Handle to the native constructor, invoked by the public managed constructor
				/// after allocation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

				/// <summary>
				/// Method handles for the public first-result polls; each field name carries the
				/// native name, visibility, return type and parameter types, ending in an overload
				/// index.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for the ControllerType overloads of the first-result polls, set by the
				/// lookups that pass one ControllerType parameter name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

				/// <summary>
				/// Handles for the ControllerType plus Int32 overloads, matching the two-parameter
				/// lookups in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

				/// <summary>
				/// Handles for the public polls that return an IEnumerable of ControllerPollingInfo
				/// with no parameters; their wrappers return null when the native result is a zero
				/// pointer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for the enumerable-returning overloads taking ControllerType and Int32.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				/// <summary>
				/// Handles for private native methods; the first five are invoked by the Read
				/// wrappers at the end of the class, in the order these fields are declared.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for private methods taking one Int32 and returning
				/// ControllerPollingInfo.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_cNdBTYbjAePzFpKcZATUZOAUHQJgA_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_yGXeSUnfDabWsLCRkcEFzkqcwkcI_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MsOTSBfeqXoCUjXWjpIhwSMQNjQG_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_CxEwhDbmBjQpkHmUlgtqKVuoagjw_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_zTxzpZLxHVhpIENRXYZgZdkkGVxS_Private_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Handles for further private no-argument methods returning ControllerPollingInfo.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for private methods with an Int32 parameter and a ControllerPollingInfo
				/// result.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_potCwJsXCBjCSseyTSorDfrCfyHl_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_NlZmESqwhwpcpQPlCDTLlUslRzYh_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_UWcQMAFXCSaEMmtQfvNJZeZzcPvr_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BiRDbrIMCinVAhZACKzDhVPfrsaWB_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_hixTGQxSnIUDXyRajBiAEAkOKqzs_Private_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Handles for private no-argument methods returning the generic IEnumerable.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for private methods taking an Int32 and returning the generic
				/// IEnumerable.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CBLfjCvgKHpNiNmCgHOVkluKqfZgA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_IKAowGurEocmQLmogCecKwoIRrtN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_exwCKdDJldjkwlZcjFSISuJcyCJD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_XXKzfZxllYhKzBegGywaAVpfStTeA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_DwRInAAOwdupenFbBqiKtfUcjmKJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Handles for a further block of private no-argument enumerable methods.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for the last block of private methods taking an Int32 and returning the
				/// generic IEnumerable.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_rOPpLqAGpeiIpLOcECIzkAxZlVtpA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_OfdwwTlsCzmKonSpJILNZQbjUfZf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_DyCXxoBERSTcDwTrrWsvINaoozWC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_LKSbjcvxCHCXcDOXqmpQNFDzdAlW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_WVdgeYRZZIAuWniJITeOWADlkhGH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Static property that asks the native side for a PollingHelper object and hands
				/// back its managed wrapper, or null when the native getter returns nothing.
				/// </summary>
				public static unsafe PollingHelper Instance2
				{
					get
					{
						// Receives a native exception pointer from il2cpp_runtime_invoke; it stays
						// zero when the call completes normally.
						nint num = default(nint);
						// A null argument array, since the native getter takes no parameters.
						IntPtr* intPtr = null;
						// Calls the static getter through its stored handle; IntPtr.Zero stands in
						// for the instance because a static method has none, and the result is the
						// native object pointer.
						IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_PollingHelper_0, IntPtr.Zero, (void**)(nint)intPtr, ref num);
						// Turns a non-zero exception pointer into a managed exception thrown here,
						// so the result below is only examined after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(num);
						IntPtr intPtr3 = intPtr2;
						global::Rewired.ReInput.ControllerHelper.PollingHelper o;
						// A zero result means the native getter returned no object, so the
						// property gives null instead of wrapping an empty pointer.
						if (intPtr2 == IntPtr.Zero)
						{
							o = null;
						}
						else
						{
							// Looks up or creates the managed wrapper for this native pointer
							// through Il2CppObjectPool, so repeated reads of the same native
							// object go through the pool rather than a plain constructor.
							o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.PollingHelper>(intPtr3);
						}
						return o;
					}
				}

				/// <summary>
				/// Creates a new native PollingHelper: the chained constructor call first allocates
				/// an uninitialised native object of this class with il2cpp_object_new and binds
				/// this wrapper to it, then the body runs the native constructor on it, so the
				/// object is never used before both steps finish.
				/// </summary>
				public unsafe PollingHelper()
					: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
				{
					nint num = default(nint);
					IntPtr* intPtr = null;
					// Invokes the native ".ctor" handle on the object just allocated;
					// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
					// instance, and the argument array is null because the constructor takes no
					// parameters.
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					// If the native constructor throws, the exception surfaces here, leaving the
					// wrapper bound to an object whose constructor did not finish.
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Polls through the native PollAllControllersForFirstElement method and returns a
				/// single ControllerPollingInfo; the work happens on the native side and this
				/// wrapper only forwards the call and converts the result.
				/// </summary>
				public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
				{
					// Called first with the result discarded, so a wrapper with no native object
					// fails here before any call setup; the same call is repeated below to get the
					// instance pointer for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Native exception slot, reset to zero before each call so a stale value can't
					// trigger a throw.
					nint num = default(nint);
					IntPtr* intPtr = null;
					// Invokes the stored handle on this instance with no arguments; the returned
					// IntPtr points to the result object that the runtime hands back.
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					// Rethrows any native exception before the result pointer is used, so a failed
					// poll never reaches the ControllerPollingInfo constructor.
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The result is wrapped by passing the returned pointer straight to the
					// ControllerPollingInfo constructor; unlike the enumerable methods, no
					// zero-pointer branch is taken here.
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same forwarding path as PollAllControllersForFirstElement, but through the
				/// handle for PollAllControllersForFirstElementDown, returning one
				/// ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Forwards to the native PollAllControllersForFirstButton method through its
				/// stored handle and wraps the single result.
				/// </summary>
				public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Forwards to the native PollAllControllersForFirstButtonDown method; the check,
				/// invoke, rethrow and wrap steps match the other single-result polls.
				/// </summary>
				public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Forwards to the native PollAllControllersForFirstAxis method and wraps the
				/// returned pointer as a ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Polls through the native PollAllControllersForAllElements method and returns its
				/// sequence of ControllerPollingInfo as an Il2Cpp IEnumerable wrapper, or null when
				/// the native method returns no object.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The returned pointer is kept in a second local that is passed to the pool;
					// both hold the same value.
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> o;
					// The zero check decides between null and a wrapper; for example, a native
					// result of IntPtr.Zero makes this method return null rather than an empty
					// sequence, so callers iterating the result need a null check.
					if (intPtr2 == IntPtr.Zero)
					{
						o = null;
					}
					else
					{
						// A non-zero result is turned into an Il2Cpp IEnumerable wrapper through
						// the object pool; iterating it goes back through the IL2CPP runtime for
						// each element.
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr3);
					}
					return o;
				}

				/// <summary>
				/// Enumerable variant forwarding to the native PollAllControllersForAllElementsDown
				/// method, with the same null-on-zero rule for its result.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> o;
					if (intPtr2 == IntPtr.Zero)
					{
						o = null;
					}
					else
					{
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr3);
					}
					return o;
				}

				/// <summary>
				/// Forwards to the native PollAllControllersForAllButtons method and returns null
				/// or a pooled IEnumerable wrapper depending on the returned pointer.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> o;
					if (intPtr2 == IntPtr.Zero)
					{
						o = null;
					}
					else
					{
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr3);
					}
					return o;
				}

				/// <summary>
				/// Forwards to the native PollAllControllersForAllButtonsDown method, following the
				/// same invoke, rethrow and null-or-wrap sequence as the other enumerable polls.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> o;
					if (intPtr2 == IntPtr.Zero)
					{
						o = null;
					}
					else
					{
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr3);
					}
					return o;
				}

				/// <summary>
				/// Forwards to the native PollAllControllersForAllAxes method; a zero result gives
				/// null and any other pointer gives the pooled IEnumerable wrapper.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> o;
					if (intPtr2 == IntPtr.Zero)
					{
						o = null;
					}
					else
					{
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr3);
					}
					return o;
				}

				/// <summary>
				/// Public wrapper over the private native method uazsEIGqpZemqyfBcexnYcQwddqI; the
				/// managed name differs from the native one, and the call goes only through the
				/// stored handle, so which native method runs depends solely on the field passed to
				/// il2cpp_runtime_invoke.
				/// </summary>
				public unsafe ControllerPollingInfo ReadFirstElementInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					// Invokes the private native method by handle on this instance with no
					// arguments; access to a private native method is not blocked when going
					// through il2cpp_runtime_invoke.
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Public wrapper that invokes the private native method
				/// mcnAxrWPavgcdzcVoerwCqYCoHxcA by its handle and wraps the returned pointer as a
				/// ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo ReadFirstButtonInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Public wrapper over the private native method AKSlymLmrQmNoVAAktPzRBxCGhfbA,
				/// taking no arguments and returning one ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo ReadFirstAxisInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Public wrapper over the private native method MNXVUFRDWfGzktYxNNxKubDbwCpg,
				/// using the same null-instance check and exception rethrow as the other wrappers.
				/// </summary>
				public unsafe ControllerPollingInfo ReadFirstElementDownInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Public wrapper over the private native method ZbcDcaympuluWFFqXABoGKdammSc; it
				/// is the last of the five Read wrappers and uses the fifth private handle
				/// declared.
				/// </summary>
				public unsafe ControllerPollingInfo ReadFirstButtonDownInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The returned pointer goes to the ControllerPollingInfo constructor with no
					// zero check, the same as the other single-result wrappers.
					return new ControllerPollingInfo(intPtr2);
				}
			}
		}
	}
}
