/*
 * Declares the static handles by which Il2CppInterop reaches the native class behind the nested
 * AxisSettings type: thirty pointers to native field metadata and five to native method metadata.
 * Because each is static readonly, it can be assigned only during the type's static initialization
 * and cannot change afterwards, so every AxisSettings instance shares the same handles. Wrapper
 * members that read these fields or invoke these methods through the IL2CPP runtime look up the
 * matching pointer.
 */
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
            /// Each of these thirty pointers stands for one field of the native class, named after
            /// the prefix exactly as that field is named, and this name match is what ties a handle
            /// to its field.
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
            /// <summary>
            /// Method pointer names list the method name, access, return type, parameter types and
            /// an overload index, so _ctor_Public_Void_0 is overload 0 of the public constructor
            /// with no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_0;
            /// <summary>
            /// Per its name, Link takes one AxisSettings argument and returns nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Link_Public_Void_AxisSettings_0;
            /// <summary>
            /// Per its name, the LowLevelInputEvent parameter is passed by reference, so a call
            /// through this handle can change the caller's event.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_eiwfAiHePqHigTJKZIEcijyklAltb_Public_Void_byref_LowLevelInputEvent_0;
            /// <summary>
            /// Per its name, this method is static, so a call passes no instance, only a
            /// ykZUMGNAQyZSwLzzZpTqJiPtVyMF value, a Double and a LowLevelInputEvent.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BDmEwpJwNwbhrNENmYNZCtGLCCeo_Public_Static_Void_ykZUMGNAQyZSwLzzZpTqJiPtVyMF_Double_LowLevelInputEvent_0;
        }
    }
}
