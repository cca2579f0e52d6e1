/*
 * Exposes twenty-six parameterless calls on the nested PollingHelper, each of which runs one
 * native method on the native object behind this wrapper through the IL2CPP runtime. Every call
 * follows the same sequence: convert this wrapper to its native pointer, invoke with no argument
 * array, rethrow any native exception as a managed one, and only then turn the returned pointer
 * into a managed value. The twelve GetPollingInfo methods wrap the pointer directly in a
 * ControllerPollingInfo. The fourteen GetPollingInfoList methods map a zero pointer to null and
 * otherwise fetch a wrapper from Il2CppObjectPool. No state is kept between calls; the only thing
 * that tells the methods apart is which NativeMethodInfoPtr_ member each one passes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Config;
using Rewired.Data;
using Rewired.HID;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Platforms.Web;
using Rewired.Utils.Platforms.Windows;
using System;
using System.Collections;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object {
	public sealed partial class ControllerHelper : CodeHelper {
		public sealed partial class PollingHelper : CodeHelper {

			/// <summary>
			/// Returns the ControllerPollingInfo produced by the native method referenced by
			/// NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0;
			/// every other GetPollingInfo method below repeats this exact body with a different
			/// method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfo1() {
				// Starts at zero so that a value still zero after the invoke means the native
				// method raised nothing; RaiseExceptionIfNecessary reads it that way.
				nint exception = 0;
				// The null argument array matches a native method that takes no parameters, and
				// the NotNull conversion supplies this wrapper's native object as the instance the
				// method runs on.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must come before the result is used: when the native side threw, result carries
				// no meaningful value, so wrapping it first would hand the caller a value built
				// from garbage.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike the list methods there is no zero check here, so a zero result still
				// produces a ControllerPollingInfo built from that zero pointer rather than null.
				return new ControllerPollingInfo(result);
			}

			/// <summary>
			/// Same four steps as GetPollingInfo1; only the native method pointer differs, so
			/// changing one of these methods means changing that pointer, not the body.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfo2() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo3() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo4() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo5() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			/// <summary>
			/// Identical invoke, exception check and wrapping as the other GetPollingInfo methods,
			/// targeting
			/// NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfo6() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo7() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo8() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo9() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo10() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			public unsafe ControllerPollingInfo GetPollingInfo11() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			/// <summary>
			/// Last of the twelve single-value methods; like the rest it takes no arguments and
			/// passes this wrapper's native object as the instance.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfo12() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new ControllerPollingInfo(result);
			}

			/// <summary>
			/// Returns a managed view of the native IEnumerable of ControllerPollingInfo produced
			/// by the native method behind
			/// NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0;
			/// the thirteen later list methods share this body.
			/// </summary>
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList1() {
				nint exception = 0;
				// Same no-argument instance invoke as the single-value methods; the native return
				// here is an object reference, which may be zero when the native method returned
				// null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Checked before the pointer is inspected, so a native exception surfaces as a
				// managed throw and never as a null or half-built result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes a C# null, so callers must null-check before enumerating;
				// any other pointer is handed to Il2CppObjectPool.Get, which supplies the managed
				// IEnumerable wrapper for that native object.
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList2() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList3() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList4() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			/// <summary>
			/// Same null-mapping list pattern as GetPollingInfoList1, routed to
			/// NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0.
			/// </summary>
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList5() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList6() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList7() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			/// <summary>
			/// Like every list method, this one never returns an empty placeholder on a zero
			/// pointer; null is the only signal that the native side gave no collection.
			/// </summary>
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList8() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList9() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList10() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// For example, if the native method returns zero, the ternary yields null and
				// Il2CppObjectPool.Get is skipped; a nonzero pointer always goes through the pool.
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList11() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList12() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList13() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}

			/// <summary>
			/// Second-to-last list method; its behaviour differs from the others only through the
			/// native method its pointer selects.
			/// </summary>
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList14() {
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null mapping as the other list methods: zero gives null, anything else
				// gives a pooled wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(result);
			}
		}
	}
}
