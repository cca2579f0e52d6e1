/*
 * Exposes parameterless native methods of the polling helper to managed code through the IL2CPP
 * interop runtime. Each method takes the same path. It gets the native pointer behind this wrapper
 * and calls il2cpp_runtime_invoke with a stored method-info pointer and a null argument array. It
 * then turns any native exception captured in exc into a managed throw before it touches the
 * result. Methods typed as Il2CppSystem IEnumerable map a zero return pointer to null and
 * otherwise fetch a wrapper from Il2CppObjectPool, while methods returning ControllerPollingInfo
 * pass the raw pointer to its constructor. The wrappers keep no managed state between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{

			/// <summary>
			/// Invokes the native member named by its method-info pointer and returns the result as
			/// a pooled Il2CppSystem enumerable, or null when the native call returns a zero
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
			{
				// Gets the native object behind this wrapper; the NotNull variant fails here
				// rather than passing a zero instance pointer into the runtime.
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that a non-zero value after the call can only mean the native
				// method raised an exception.
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				// Must run before returnValue is used: when exc is set the return value is not a
				// real result, and this call rethrows the native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				// The copy is kept as a separate local so the zero test and the pool lookup read
				// the same pointer.
				IntPtr objectPointerReturn = returnValue;
				// The zero check comes first so the pool is only asked for live native objects;
				// for example, a zero return gives null, and a non-zero pointer gives the pooled
				// wrapper for that object.
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Follows the same invoke path, but wraps the result as a ControllerPollingInfo
			/// instead of looking it up in the object pool.
			/// </summary>
			public unsafe ControllerPollingInfo GetLatestPollingInfo()
			{
				// Each method resolves the instance pointer afresh on every call instead of
				// caching it.
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				// A native exception surfaces here as a managed throw, so the constructor below
				// never sees the pointer from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				// Passes the pointer straight to the ControllerPollingInfo constructor with no
				// zero test, unlike the enumerable methods, so a zero result is not turned into
				// null at this point.
				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// The argument array passed to the runtime is null because the native member is
			/// invoked with the instance alone.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoHistory()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				// Keeps the same order as the other methods, checking for an exception first and
				// only then reading the result.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				// A null result means the native side returned no object, so callers must test for
				// null before they enumerate.
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// The returned enumerable wraps a native Il2CppSystem collection, so enumerating it
			/// works on the live native object rather than on a managed copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				// Throws before the pointer is inspected, so a failed call never yields a null or
				// a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Returns the native result wrapped as a ControllerPollingInfo, taking the same steps
			/// as the other single-value methods in this class.
			/// </summary>
			public unsafe ControllerPollingInfo GetCurrentPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				// Builds a new wrapper on each call, so two calls that return the same native
				// pointer still give two distinct wrapper instances.
				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Has the same shape as GetCurrentPollingInfo and differs only in the method-info
			/// pointer passed to the runtime.
			/// </summary>
			public unsafe ControllerPollingInfo GetNextPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				// No zero check, as in every ControllerPollingInfo-returning method here.
				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Enumerable result, resolved through Il2CppObjectPool when non-zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				// The pool lookup is typed to the Il2CppSystem generic IEnumerable of
				// ControllerPollingInfo, matching the declared return type.
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Each call invokes the native member again, so results are not cached on the managed
			/// side.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetQueuedPollingInfos()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				// Zero gives null, and any other pointer gives its pooled wrapper.
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Single-value accessor that uses the same invoke, check and wrap sequence as the
			/// others.
			/// </summary>
			public unsafe ControllerPollingInfo GetLastPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor; only the method-info pointer distinguishes it from the
			/// methods around it.
			/// </summary>
			public unsafe ControllerPollingInfo GetFirstPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				// The constructor receives whatever pointer the runtime returned, including zero.
				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor that follows the shared invoke, exception check and wrap
			/// steps.
			/// </summary>
			public unsafe ControllerPollingInfo GetDefaultPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				// Returns the wrapper directly, without going through the object pool.
				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor; any native exception propagates to the caller as a managed
			/// exception.
			/// </summary>
			public unsafe ControllerPollingInfo GetPreviousPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor that uses the shared invoke path.
			/// </summary>
			public unsafe ControllerPollingInfo GetSelectedPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Enumerable accessor whose result can be null, as with every method of this return
			/// type here.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPendingPollingInfos()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				// A null result comes only from a zero pointer; a native exception throws earlier
				// instead.
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor; callers get the pooled wrapper for the returned native object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetRecentPollingInfos()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor, invoked with no arguments beyond the instance pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetControllerPollingInfos()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				// The null-or-pooled mapping is the same in every enumerable method of this class.
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor; the result is a wrapper around the native object, not a managed
			/// copy of its elements.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSnapshot()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Single-value accessor that uses the shared invoke, check and construct steps.
			/// </summary>
			public unsafe ControllerPollingInfo GetFocusedPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor; only the stored method-info pointer sets which native member
			/// runs.
			/// </summary>
			public unsafe ControllerPollingInfo GetPrimaryPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor with the same structure as GetPrimaryPollingInfo.
			/// </summary>
			public unsafe ControllerPollingInfo GetSecondaryPollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Single-value accessor whose result comes straight from the ControllerPollingInfo
			/// constructor.
			/// </summary>
			public unsafe ControllerPollingInfo GetOverridePollingInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return new ControllerPollingInfo(returnValue);
			}

			/// <summary>
			/// Enumerable accessor that can return null, following the shared pattern.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoBatch()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor; exceptions are raised before the zero test.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoCache()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor that resolves non-zero results through Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoBuffer()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor, identical in steps to the others apart from its method-info
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

			/// <summary>
			/// Enumerable accessor and the last method here; as with the rest, a zero pointer
			/// returns null and any other value returns a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSet()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;

				// Invoke the method

				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0, _thisPtr, (void**)null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				IntPtr objectPointerReturn = returnValue;
				return objectPointerReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPointerReturn);
			}

		}

	}

}
