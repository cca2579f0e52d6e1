/*
 * Exposes a native axis object's state to managed code. Every property and method forwards to a
 * native method whose handle sits in a static NativeMethodInfoPtr_ field, invoking it through the
 * IL2CPP runtime on this object's native pointer. Getters receive their result boxed, turn any
 * native exception into a managed one, then unbox and copy out the float or double. Nothing is
 * cached on the managed side, so each access reads the native state at that moment. Each handle is
 * passed straight to il2cpp_runtime_invoke, so the fields must hold resolved handles before any
 * member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Axis : Controller.Element
	{
		private static readonly nint NativeFieldInfoPtr_FQNeywDPCttjFUNLadNFaWxuTtulA;

		private static readonly nint NativeFieldInfoPtr_iQHusCUPFswFfpcAdnSNknDyWVur;

		/// <summary>
		/// Each NativeMethodInfoPtr_ field holds the handle that the like-named member passes to
		/// il2cpp_runtime_invoke. The suffix spells out access, kind, return type and parameter
		/// types. For example, Public_get_Single matches a public getter returning float.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_vthDJSrjRhDxvHfpGsUjSWmPMHyD_Internal_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0;

		/// <summary>
		/// The handles from here to timeInactiveRaw return Double, so their getters unbox a double
		/// rather than a float.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_InternalValueOne_Internal_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_InternalValueTwo_Internal_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_RqqDUPVZtVHZSJcqSQKleOCaILby_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_InternalValueThree_Internal_get_Single_0;

		/// <summary>
		/// Handle for a native constructor taking, in order, a Controller, an Int32, a String, an
		/// AxisRange and a HardwareAxisInfo.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;

		private static readonly nint NativeMethodInfoPtr_uibXYAlJguFmwLZjVcCdnQZqRcAH_Internal_Void_UpdateLoopType_0;

		private static readonly nint NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0;

		private static readonly nint NativeMethodInfoPtr_ResetCalibration_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetState_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Poll_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_UXIdrBAAegttDOgXOzMjmADtxloc_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_BbhEBykZnHHgJmriCYgSUekGkLXp_Internal_Single_UpdateLoopType_AxisCalibration_0;

		public unsafe float value
		{
			get
			{
				// Throws if this wrapper has no native object, before anything is invoked. The
				// pointer returned here is discarded and fetched again as the call's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot filled by the runtime; it stays zero when the native getter
				// completes normally.
				IntPtr intPtr = default(IntPtr);
				// Null argument array, because the getter takes no parameters. Despite its name,
				// this local is not where the exception arrives; that comes back through intPtr.
				IntPtr* exc = null;
				// The runtime returns the float wrapped in a boxed native object, not the raw
				// value, so intPtr2 is an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				// Must run before the unbox. If the native call failed, intPtr2 does not hold a
				// boxed float and must not be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the payload inside the boxed object; dereferencing
				// it copies the float out.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float valuePrev
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// Same invoke, check and unbox sequence as value; only the method handle differs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float valueRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// Only the handle distinguishes this from the value getter; the managed side adds
				// no processing of its own.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float valueRawPrev
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float valueDelta
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// No arithmetic happens here; any difference between readings comes from the
				// native getter's result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float valueDeltaRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Read through a double pointer. Reading it as float would take only four of the
				// eight payload bytes and give a wrong number.
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeActiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// Like every getter in this class, this makes one native call per access. Code
				// that reads several values in a frame pays that cost each time.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeInactive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeInactiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeValueChanged
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// Returns the double exactly as the native getter produced it, with no conversion
				// or rounding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeValueChangedRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double timeActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// If the runtime reports an exception, the next line throws and the unbox below
				// never runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double timeActiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double timeInactive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same double unbox as lastTimeActive; an eight-byte read is required because the
				// native getter returns Double.
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double timeInactiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so the value is always fetched from the native object
		/// rather than stored in the wrapper.
		/// </summary>
		public unsafe float pollingDeadZone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float InternalValueOne
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// The handle is resolved per class, not per instance, so every Axis wrapper calls
				// the same native method with its own object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalValueOne_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float InternalValueTwo
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalValueTwo_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float InternalValueThree
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalValueThree_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes a float as the Single suffix of the handle indicates; a mismatch between
				// handle and read width would yield a wrong number.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe void SetCalibration(AxisCalibration a)
		{
			// Checks this before building the argument array, so a dead wrapper fails before
			// anything is written to it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-slot argument array on the stack; il2cpp_runtime_invoke takes parameters as
			// an array of pointers, one per argument. The array lives in this frame, so it stays
			// valid for the whole call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The slot holds a's native pointer from Il2CppObjectBaseToPtr, which, unlike the
			// NotNull form used for this, gives zero for a null a and passes it on. The returned
			// pointer is ignored because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ResetCalibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// With no arguments, the null array is passed again. Only the exception slot is
			// checked afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCalibration_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Runs synchronously; any native failure surfaces as a managed exception from this
			// call, not later.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Each call makes exactly one native Poll invocation. Getters read whatever state the
			// native object holds afterwards, so calling order relative to them is left to the
			// caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
