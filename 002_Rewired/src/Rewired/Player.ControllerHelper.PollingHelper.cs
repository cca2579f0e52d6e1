/*
 * Connects the managed PollingHelper to its native object through static native field and method
 * pointers. Each wrapper method follows one path: it passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, rethrows any native exception, and then turns the
 * returned pointer into a managed value. An instance must be built through the constructor, which
 * allocates the native object and then runs its native constructor with a player and a controller
 * helper. Methods returning one ControllerPollingInfo wrap the pointer directly. Methods returning
 * a sequence map a zero pointer to null and otherwise get a wrapper from Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
    public sealed partial class PollingHelper : CodeHelper 
    {
		/// <summary>
		/// This field and the next two are native field-info pointers. None of the code here reads
		/// them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd;
		

		private static readonly nint NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK;
		

		private static readonly nint NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;
		

		/// <summary>
		/// Native constructor taking a Player and a ControllerHelper, in that order. The
		/// constructor below invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
		

		/// <summary>
		/// The public poll entry points start here. The single-result variants return one
		/// ControllerPollingInfo and take a ControllerType and an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
		

		/// <summary>
		/// The "All" variants take the same arguments but return an IEnumerable of
		/// ControllerPollingInfo instead of one result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
		

		/// <summary>
		/// These variants take only a ControllerType, with no Int32 argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
		

		private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
		

		/// <summary>
		/// Private single-result methods taking one Int32. The numbered suffixes tell apart
		/// otherwise identical signatures.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollByIdFirst1_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst2_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst3_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst4_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst5_Private_ControllerPollingInfo_Int32_0;
		

		/// <summary>
		/// These are the sequence-returning counterparts of the numbered single-result methods
		/// above, again taking one Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollByIdAll1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		/// <summary>
		/// Parameterless private methods returning one ControllerPollingInfo. The wrapper methods
		/// below read this pointer and the next four.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0;
		

		/// <summary>
		/// Parameterless private methods returning a sequence. Three of these pointers are used by
		/// the wrappers at the end of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		/// <summary>
		/// This is a second numbered set with the same signatures as PollByIdFirst1–5.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollByIdFirst6_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst7_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst8_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst9_Private_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdFirst10_Private_ControllerPollingInfo_Int32_0;
		

		/// <summary>
		/// These are the sequence counterparts of PollByIdFirst6–10.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PollByIdAll6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		private static readonly nint NativeMethodInfoPtr_PollByIdAll10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
		

		/// <summary>
		/// Further parameterless methods, returning one result or a sequence as their names'
		/// suffixes state.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		private static readonly nint NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0;
		

		/// <summary>
		/// Chaining to this(...) first allocates an uninitialised native PollingHelper and binds
		/// this wrapper to it. Only after that does the body run the native constructor on that
		/// object.
		/// </summary>
		public unsafe PollingHelper(Player player, ControllerHelper controllerHelper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The two argument slots must follow the native parameter order: player first, then
			// controllerHelper. A null argument is passed as whatever pointer
			// Il2CppObjectBaseToPtr gives for null.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
			// Native exceptions do not propagate on their own. They are reported through exc, and
			// the next line turns a non-zero exc into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ControllerPollingInfo uazsEIGqpZemqyfBcexnYcQwddqI()
		{
			// The result of this conversion is discarded. The same conversion is done again to
			// supply the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method has no parameters, so no argument array is built and null is
			// passed.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// This check must run before the result is wrapped. If the native call threw, intPtr
			// is not a meaningful return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the sequence-returning wrappers below, this path does not check for a zero
			// pointer before wrapping.
			ControllerPollingInfo result = new ControllerPollingInfo(intPtr);
			return result;
		}

		public unsafe ControllerPollingInfo mcnAxrWPavgcdzcVoerwCqYCoHxcA()
		{
			// Same call path as the method above, targeting a different native method pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ControllerPollingInfo result = new ControllerPollingInfo(intPtr);
			return result;
		}

		public unsafe ControllerPollingInfo AKSlymLmrQmNoVAAktPzRBxCGhfbA()
		{
			// Same path again: no arguments, exception check, then the returned pointer is
			// wrapped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ControllerPollingInfo result = new ControllerPollingInfo(intPtr);
			return result;
		}

		public unsafe ControllerPollingInfo MNXVUFRDWfGzktYxNNxKubDbwCpg()
		{
			// Identical in shape to the preceding single-result wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ControllerPollingInfo result = new ControllerPollingInfo(intPtr);
			return result;
		}

		public unsafe ControllerPollingInfo ZbcDcaympuluWFFqXABoGKdammSc()
		{
			// This is the last of the five single-result wrappers. It has the same steps and its
			// own native method pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ControllerPollingInfo result = new ControllerPollingInfo(intPtr);
			return result;
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> POQauBfFbObeCcKgrChCtiWfoUorA()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The native method returns an object reference, which may be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// intPtr2 is only a copy of intPtr and holds the same value.
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			// A zero return is mapped to a managed null rather than wrapped. This way callers can
			// test the sequence for null instead of holding a wrapper around no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the managed wrapper for that native object is obtained
				// from Il2CppObjectPool, typed as the generic IEnumerable interface.
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> cdbeXwCwlHVioLldDMXiPZhBGOsY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Same sequence-returning path as above, targeting a different native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			// Zero maps to null here as well.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> QvChwonEjPokNRNhUNJghDigzly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// This is the last sequence wrapper in the class, with the same steps and its own
			// method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped through Il2CppObjectPool, as in the two methods
				// above.
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
    }
    }
    }
}
