using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
    public partial class InputEventTypes : global::Il2CppSystem.Object
    {
        public partial class AxisSettings : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle here is only a key for il2cpp_field_get_offset. The accessors ask
            /// for the byte offset on every access rather than keeping one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KHiajpiRXfTibpigVIJyNrsoVtviA;
            private static readonly IntPtr NativeFieldInfoPtr_owMiciAlPtfYhcKHNjbcFzapmAR;
            private static readonly IntPtr NativeFieldInfoPtr_gswnykcxSNLessArcupJGmEtZfcn;
            private static readonly IntPtr NativeFieldInfoPtr_hrzXeHonNpJzHlsHnBEaRpoixBkh;
            private static readonly IntPtr NativeFieldInfoPtr_qqbMlXsRmfCAiNIwXfskrGXrCLX;
            private static readonly IntPtr NativeFieldInfoPtr_jZvimoWmavApoBozAGwFkwjqMRymA;
            private static readonly IntPtr NativeFieldInfoPtr_TVzxCcMUNevRvqOpLUTwnBcyOYnQ;
            private static readonly IntPtr NativeFieldInfoPtr_VaomcYTAaWdOMgzCiaBmGAAKhIPXA;
            private static readonly IntPtr NativeFieldInfoPtr_hsLAgdGUocOMIIqpNEddcDwrOjDNA;
            private static readonly IntPtr NativeFieldInfoPtr_BCgbXOkVoABjZbasaMAYpSPgelpwA;
            private static readonly IntPtr NativeFieldInfoPtr_QbAdeMkexRIiofRIIwOGkBeCbfRhb;
            private static readonly IntPtr NativeFieldInfoPtr_dXBsprbmQXKHnROCHNJWhHhbpvae;
            private static readonly IntPtr NativeFieldInfoPtr_FPDCgAXVrqyLgRPMsPjSNnRXBLNV;
            private static readonly IntPtr NativeFieldInfoPtr_zqzrSyzCDOldOwteGijYluIWfbyH;
            private static readonly IntPtr NativeFieldInfoPtr_IOFbkhGUSJBrUmsGsoiEWqrFkynCb;
            private static readonly IntPtr NativeFieldInfoPtr_yxtMsOFoeTfByXTibmQLYvemhSLR;
            private static readonly IntPtr NativeFieldInfoPtr_pcOKRYmJsMPEJJhXslAfXShmSDiR;
            private static readonly IntPtr NativeFieldInfoPtr_FSRTlbqsyHxyOkxTZvOMzKgTmqBg;
            private static readonly IntPtr NativeFieldInfoPtr_iOFqNUVXISqtNFlHQWwmaWftmges;
            private static readonly IntPtr NativeFieldInfoPtr_neNpnhEwvxyHCVvYLfeiqcvLrwQH;
            private static readonly IntPtr NativeFieldInfoPtr_HYqtycvjNosgPwodaFydMtAwSjdk;
            private static readonly IntPtr NativeFieldInfoPtr_mCvMtVJHUmcAomgGpmPzaUdiENUs;
            private static readonly IntPtr NativeFieldInfoPtr_mEGlmivxuidSpmQhCitLoddgeNYN;
            private static readonly IntPtr NativeFieldInfoPtr_qNOoYwYTOledtzgDEMMXpeSquWHl;
            private static readonly IntPtr NativeFieldInfoPtr_cxjCysgBuasmeJioYQFoNMezQlMeb;
            private static readonly IntPtr NativeFieldInfoPtr_rkImvgstIvuXgSLgcszcTglnsKyE;
            private static readonly IntPtr NativeFieldInfoPtr_oxlbSCmqAFSdywQRFxnwnnzDciqeA;
            private static readonly IntPtr NativeFieldInfoPtr_gdGxouIuJKEAGjnvQDQkuOAIXcqF;
            private static readonly IntPtr NativeFieldInfoPtr_DwMlKjqOzGCHpKXhAtjtqZMJdbdK;
            private static readonly IntPtr NativeFieldInfoPtr_wMZLbWjZygJneousMWqTeMQemImk;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Link_Public_Void_AxisSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_eiwfAiHePqHigTJKZIEcijyklAltb_Public_Void_byref_LowLevelInputEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_BDmEwpJwNwbhrNENmYNZCtGLCCeo_Public_Static_Void_ykZUMGNAQyZSwLzzZpTqJiPtVyMF_Double_LowLevelInputEvent_0;

            /// <summary>
            /// The base constructor allocates the native object first, so the wrapper is bound to a
            /// pointer before the native constructor runs on it below.
            /// </summary>
            public unsafe AxisSettings()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisSettings>.NativeClassPtr))
            {
                // Native exceptions do not unwind into managed code. The runtime reports them
                // through this slot, which stays zero on success.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A non-zero slot is rethrown here as a managed exception, so the call never fails
                // silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void Process()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void Link(AxisSettings other)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The plain conversion lets a null other through as a zero pointer, while this
                // must be non-null.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Link_Public_Void_AxisSettings_0, thisPointer, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                // Converting this with the NotNull variant throws before any raw memory is read.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMJBZnbBPZJxjiGVOzUIPVMdcGYab);
                // The field is read as a one-byte bool at object start plus offset.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMJBZnbBPZJxjiGVOzUIPVMdcGYab);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe GuidKeyedStore ActiveHandle
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bJfMUzQKWYcdliDtvhoxVhbOBmtdb);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero field maps to null instead of a wrapper around nothing. Otherwise the
                // pool supplies the wrapper for that pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuidKeyedStore>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through the write-barrier stub so the native
                // garbage collector records the new reference. A raw pointer store would skip
                // that. A null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bJfMUzQKWYcdliDtvhoxVhbOBmtdb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputEventTypes.AxisSettings Listener
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crwGDpDiSquSCCOMhNqpveFBXGCuA);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputEventTypes.AxisSettings>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same rule as ActiveHandle: the reference goes through the write barrier, and
                // null clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crwGDpDiSquSCCOMhNqpveFBXGCuA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsPaused
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KbxbxdFRwCxlESZSXPtZDThmvMJq);
                return *(bool*)fieldAddress;
            }
            set
            {
                // A bool holds no object reference, so a direct store needs no write barrier.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KbxbxdFRwCxlESZSXPtZDThmvMJq);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
