/*
 * Wraps a native object of a generic class constrained to ControllerMap and exposes two of its
 * methods to managed code through the IL2CPP runtime. MoveNext and ReleaseResources each pass the
 * wrapper's native object pointer and a method handle to il2cpp_runtime_invoke with no arguments.
 * Each then turns any native exception into a managed throw before returning. The wrapper keeps no
 * managed state of its own. Every call goes straight to the native object, so the wrapper must
 * point at a live native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState<T0> : Il2CppSystem.Object where T0 : ControllerMap
                {
                    /// <summary>
                    /// Native field handles. A handle is what il2cpp_field_get_offset takes to give
                    /// a field's byte offset within the object, so a handle has to be set before
                    /// its field can be reached.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;
                    private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;
                    private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;
                    private static readonly nint NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl;
                    private static readonly nint NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA;
                    private static readonly nint NativeFieldInfoPtr_dKpyExXdUEgykClTklFuhNbjsdSXb;
                    private static readonly nint NativeFieldInfoPtr_uddCdHbMsCqRnKbLRYtWomnBegjW;
                    private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;
                    private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;
                    private static readonly nint NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;
                    private static readonly nint NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;
                    private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;
                    private static readonly nint NativeFieldInfoPtr_NMffiLTHzqUxHGHtSDFItLeHQjBM;
                    private static readonly nint NativeFieldInfoPtr_YTKzrzsAvZSLWXLsivcmRDiNtZwm;
                    private static readonly nint NativeFieldInfoPtr_WIxUkBBWNKpbtZkOmCmejhrcMZvDb;
                    private static readonly nint NativeFieldInfoPtr_PQOKvAwHAiekOtXedIfoUEhfDGPY;
                    private static readonly nint NativeFieldInfoPtr_usdJKdnarKpHlmaCJULAAJaafvtz;
                    private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;
                    private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Handle that MoveNext below hands to il2cpp_runtime_invoke to select the
                    /// native method to run.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// Handle that ReleaseResources below hands to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                    /// <summary>
                    /// The first Il2CppObjectBaseToPtrNotNull call fails before any native work if
                    /// the wrapper holds no object. The native bool comes back boxed, so
                    /// il2cpp_object_unbox yields a pointer to its payload, which is then
                    /// dereferenced. RaiseExceptionIfNecessary runs first, so a failed call throws
                    /// instead of unboxing a missing result.
                    /// </summary>
                    public unsafe bool MoveNext() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exception = default; void** args = null; nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)IL2CPP.il2cpp_object_unbox(result); }
                    /// <summary>
                    /// Uses the same invoke path as MoveNext, but the returned pointer is discarded
                    /// because the native method returns nothing. A native exception still surfaces
                    /// as a managed throw.
                    /// </summary>
                    public unsafe void ReleaseResources() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exception = default; void** args = null; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
                }
            }
        }
    }
}
