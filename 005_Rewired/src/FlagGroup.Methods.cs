/*
 * Exposes managed wrappers that forward each call to a method of the native IL2CPP object behind a
 * FlagGroup instance. Each wrapper follows one pattern: it checks that the wrapped pointer is not
 * null, packs any arguments into a stack array of pointers, and calls il2cpp_runtime_invoke with a
 * stored method-info pointer. It then rethrows any native exception as a managed one and unboxes
 * or wraps the return value. The static readonly fields hold those method-info pointers and are
 * the only state the wrappers share. No wrapper here calls another, so any needed call order comes
 * from the native methods themselves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class FlagGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds the native method-info pointer that one wrapper below passes to
	/// il2cpp_runtime_invoke; being static readonly, it is fixed once the type is initialised and
	/// shared by every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPrimaryValue_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSecondaryValue_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CompareReports_Private_Static_Int32_HQXUOjGBtcCBEbCXgDocfmauonxdA_HQXUOjGBtcCBEbCXgDocfmauonxdA_0;
	private static readonly nint NativeMethodInfoPtr_jkFqHAUEEJtaFqZKkRgDZFOsbihp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_pRWnIPNmMhhUvifCBHAgujCcAWQCb_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_wZPbKudPkcvydpimPEMsOBHNebVsA_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MHnNndIFoAHAjFQFzvgtrrVrgZaDb_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_blIklksJNiBFyvvWTgRTfURDPHRt_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_vBMyNPSoLasEpPixJuxKmwDNAGPP_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_mhYPkYcdqSdJFhFCtrwBxPOKwLhJA_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_lLxnxfBfDlhovhVFYkCbFmRgeIJg_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BjqQOShVgdoznIijvGZiCoSsmKcP_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CfbbExaNNfwVnvLeBtqkafwXKtkR_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PoqsJqtdJgDKmBhDcSffwFzceFeT_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SramoksoIpejCLrfhBYiDjImUCnB_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_KvphLndDgxWWHmNHNkPmDxQSISwr_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_tKveJQReCdhHHEpPiPRBufKmFPgHb_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BHUiHkNtqDzUFHGRngrFKgQcwGdv_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_syxnBinWMeSsNSCZVQwZFnbmnPFq_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMessageHandler_Private_Void_DlhGqBAcSoaWsRXgNZbwDQoGkbZGb_0;
	private static readonly nint NativeMethodInfoPtr_CreateDevice_Private_Static_hlVzimnqOojRtdGwoockICfaDvTg_DlhGqBAcSoaWsRXgNZbwDQoGkbZGb_0;
	private static readonly nint NativeMethodInfoPtr_sNXlYltOiybBKwMjzvqGAekZuYKO_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ZLPXqfOBhZlvpBmeEaKfDNjWGWOg_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_HdfwFniisebmZDERQPcTAGpgqjJlA_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsReady2_Private_Boolean_0;

	public unsafe int GetPrimaryValue()
	{
		// The result is discarded: the call serves only to throw early when this wrapper no longer
		// points at a native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native method throws, in which case il2cpp_runtime_invoke stores
		// the native exception object here.
		nint exc = default;
		// The argument array is null because the native method takes no parameters; the int return
		// comes back as a boxed object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryValue_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so the unbox below only runs after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer into the boxed Int32, which is read once; a native return of 7
		// arrives boxed and comes out here as 7.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int GetSecondaryValue()
	{
		// Same null check and invoke-then-unbox sequence as GetPrimaryValue, using its own
		// method-info pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryValue_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static, so no instance is checked; u and v may be null, and Il2CppObjectBaseToPtr then
	/// passes 0 for that slot to the native method.
	/// </summary>
	public static unsafe int CompareReports(HidInputReport u, HidInputReport v)
	{
		nint ret = default;
		// Two slots, one per parameter; the order of the slots must match the native parameter
		// order, so swapping u and v would swap the native arguments.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Passing 0 as the instance pointer is how a static native method is invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareReports_Private_Static_Int32_HQXUOjGBtcCBEbCXgDocfmauonxdA_HQXUOjGBtcCBEbCXgDocfmauonxdA_0, 0, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The boxed Int32 result is unboxed the same way as in GetPrimaryValue.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes a parameterless native method for its side effects only; nothing is returned, and a
	/// native exception surfaces as a managed one.
	/// </summary>
	public unsafe void Step01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkFqHAUEEJtaFqZKkRgDZFOsbihp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Step01, differing only in which method-info pointer is invoked.
	/// </summary>
	public unsafe void Step02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pRWnIPNmMhhUvifCBHAgujCcAWQCb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wZPbKudPkcvydpimPEMsOBHNebVsA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other Step wrappers, this runs only after the null check on this has passed.
	/// </summary>
	public unsafe void Step04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MHnNndIFoAHAjFQFzvgtrrVrgZaDb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_blIklksJNiBFyvvWTgRTfURDPHRt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vBMyNPSoLasEpPixJuxKmwDNAGPP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mhYPkYcdqSdJFhFCtrwBxPOKwLhJA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result; the only observable outcome here is a possible exception.
	/// </summary>
	public unsafe void Step08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lLxnxfBfDlhovhVFYkCbFmRgeIJg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BjqQOShVgdoznIijvGZiCoSsmKcP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CfbbExaNNfwVnvLeBtqkafwXKtkR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoqsJqtdJgDKmBhDcSffwFzceFeT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless void invocation as Step01.
	/// </summary>
	public unsafe void Step12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SramoksoIpejCLrfhBYiDjImUCnB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KvphLndDgxWWHmNHNkPmDxQSISwr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tKveJQReCdhHHEpPiPRBufKmFPgHb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless void invocation as Step01, with its own method-info pointer.
	/// </summary>
	public unsafe void Step15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BHUiHkNtqDzUFHGRngrFKgQcwGdv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_syxnBinWMeSsNSCZVQwZFnbmnPFq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the handler to a native instance method; a null u is sent as pointer 0 and is not
	/// rejected on the managed side.
	/// </summary>
	public unsafe void SetMessageHandler(NativeInputDevice.WindowMessageHandler u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = default;
		// One slot holds the single delegate argument as its native object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessageHandler_Private_Void_DlhGqBAcSoaWsRXgNZbwDQoGkbZGb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		// This wrapper names its exception slot ret but handles it the same way as exc elsewhere.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static factory: the delegate is passed to a native static method, and the native object it
	/// returns is wrapped for managed use.
	/// </summary>
	public static unsafe NativeInputDevice CreateDevice(NativeInputDevice.WindowMessageHandler u)
	{
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The return is an object reference, so intPtr is the native object pointer itself and is
		// not unboxed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDevice_Private_Static_hlVzimnqOojRtdGwoockICfaDvTg_DlhGqBAcSoaWsRXgNZbwDQoGkbZGb_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
		// NativeInputDevice wrapper for that pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<NativeInputDevice>(intPtr);
	}

	/// <summary>
	/// Same parameterless void invocation as Step01.
	/// </summary>
	public unsafe void Step17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sNXlYltOiybBKwMjzvqGAekZuYKO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Step18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZLPXqfOBhZlvpBmeEaKfDNjWGWOg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless void invocation as Step01.
	/// </summary>
	public unsafe void Step19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HdfwFniisebmZDERQPcTAGpgqjJlA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored method-info pointer directly, so the native method invoked is always that
	/// exact one, with no virtual lookup on the object's runtime class.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed finaliser hook with a call into the native Finalize for this object.
	/// </summary>
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's native Finalize runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native boolean result after the usual null check and exception handling.
	/// </summary>
	public unsafe bool IsReady2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean is unboxed and read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
