/*
 * Resolves the native IL2CPP class behind the nested struct NativeStructLayout, and a native
 * field-info pointer for each of its named fields, and caches all of them in static members of the
 * struct. The static constructor first finds the nested type by name inside NativeFieldAccessor's
 * class and stores it in the generic class-pointer store. It then runs the native class
 * initializer and looks up every field by its exact name on that same stored class pointer. Each
 * field lookup depends on the nested-type pointer having been stored first. Among themselves the
 * lookups share no state, so their order does not matter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class NativeFieldAccessor : Il2CppSystem.ValueType
{
    public partial struct NativeStructLayout
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member of NativeStructLayout or
        /// the first explicit constructor call. A value made by default(NativeStructLayout) or by
        /// zero-initialization does not trigger it, so such a value alone does not guarantee these
        /// pointers are set. The runtime also makes concurrent first uses wait until this body
        /// finishes. If any call inside throws, every later use of the type fails with
        /// TypeInitializationException rather than seeing a partly filled set of pointers.
        /// </summary>
        static NativeStructLayout()
        {
            // The enclosing class pointer in Il2CppClassPointerStore<NativeFieldAccessor> must
            // already be filled before this line, because the nested type is searched for only
            // within that class. The result goes into the per-type store for NativeStructLayout,
            // which serves two purposes. Any Il2CppInterop code that asks for this struct's native
            // class receives this value. Every field lookup below also reads its class pointer
            // back from there, so this assignment has to stay ahead of them.
            Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr, "OawskNQFOuhNfgEJSZKZJaNrOAPeA");
            // This forces the native class's static initialization to complete before any field
            // pointer below is handed out, so later code reading native data through those
            // pointers never meets an uninitialized class. It takes the pointer stored on the line
            // above as its argument, which is why it cannot move before that line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr);
            // Each lookup passes the one class pointer and a field name, and the result lands in
            // the static whose suffix after NativeFieldInfoPtr_ spells that same name. The runtime
            // matches only the string literal, not the C# identifier. Renaming either side alone
            // therefore leaves a static whose name no longer says which native field it holds. The
            // returned pointer is stored without any check, so a name the class does not have is
            // only noticed where the pointer is later used.
            NativeFieldInfoPtr_LsKyYFZUtjKufWIRRYdUAljeHnrb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LsKyYFZUtjKufWIRRYdUAljeHnrb");
            NativeFieldInfoPtr_EpSZlQVbgELFNzLhUFDhDkkfjlspA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "EpSZlQVbgELFNzLhUFDhDkkfjlspA");
            NativeFieldInfoPtr_IJLrrFovMRTvfzGfATJSYySDSJLT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "IJLrrFovMRTvfzGfATJSYySDSJLT");
            // These lines do not depend on one another: each reads the same stored class pointer
            // and writes only the static named on its left. Reordering them, or inserting a new
            // lookup anywhere after the class-initialization call, changes no result.
            NativeFieldInfoPtr_pEkAJdtCAOyoHMDzapLbKMqAlpEB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "pEkAJdtCAOyoHMDzapLbKMqAlpEB");
            NativeFieldInfoPtr_CYZhbpiScEpYledYEeVDvkxBdEhR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CYZhbpiScEpYledYEeVDvkxBdEhR");
            NativeFieldInfoPtr_hcgWUCZDbSIBsrZHUVRRREGRGRKH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "hcgWUCZDbSIBsrZHUVRRREGRGRKH");
            NativeFieldInfoPtr_WKAYjZYjmcFYGHnPMxnWrqcKIiXJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "WKAYjZYjmcFYGHnPMxnWrqcKIiXJA");
            // The fully qualified Il2CppInterop.Runtime.IL2CPP used from here on names the same
            // class as the short IL2CPP above, which the using directive at the top brings into
            // scope. The two spellings compile to the same call, so either form is fine for new
            // lines.
            NativeFieldInfoPtr_FrUBmVRBMKDvfUABrNFFwWSsbmSn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "FrUBmVRBMKDvfUABrNFFwWSsbmSn");
            NativeFieldInfoPtr_zLsVqGoGQbkUFbdEOvDuQPkqQXot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "zLsVqGoGQbkUFbdEOvDuQPkqQXot");
            // The short form returns here for a few lines and is interchangeable with the
            // qualified form on the neighbouring lines. The mix has no effect on the pointers
            // stored.
            NativeFieldInfoPtr_ezJFdLXesANEJIJPPqcPDFDQeLTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ezJFdLXesANEJIJPPqcPDFDQeLTE");
            NativeFieldInfoPtr_BXXhSEGmQVtbNKgdYACccXoUBdaaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "BXXhSEGmQVtbNKgdYACccXoUBdaaA");
            NativeFieldInfoPtr_CzIZWcknkEeUBsdXDIfYtOOtnABM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CzIZWcknkEeUBsdXDIfYtOOtnABM");
            NativeFieldInfoPtr_sCGHTrlXnirqUIWoytbQzmTXbnwN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "sCGHTrlXnirqUIWoytbQzmTXbnwN");
            NativeFieldInfoPtr_pmIWuCIJHkYszmfQzbjPYmVTXNFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "pmIWuCIJHkYszmfQzbjPYmVTXNFX");
            // From this point every lookup uses the qualified form, down to the last one. The
            // pattern is otherwise unchanged: same class pointer, one literal name, one static
            // written.
            NativeFieldInfoPtr_REMZGfzeRsMDDtBDNaGOcgjHXtEx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "REMZGfzeRsMDDtBDNaGOcgjHXtEx");
            NativeFieldInfoPtr_aziutWjusrMXfZKsjWVbOmZlxUZf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "aziutWjusrMXfZKsjWVbOmZlxUZf");
            NativeFieldInfoPtr_vhlJpaPhHwQmkRKcckqFAjqlSSlD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "vhlJpaPhHwQmkRKcckqFAjqlSSlD");
            NativeFieldInfoPtr_UXjWdVtrzTuMWmObZmHBQHZxdMuCA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UXjWdVtrzTuMWmObZmHBQHZxdMuCA");
            NativeFieldInfoPtr_nXAmafCSbeJNArhgIonOcKDPebHo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "nXAmafCSbeJNArhgIonOcKDPebHo");
            NativeFieldInfoPtr_yYDujpaePqbgvElrJnitAOsiQMLo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "yYDujpaePqbgvElrJnitAOsiQMLo");
            NativeFieldInfoPtr_SDmuWkkyuySxoVXGHRWjDkcLqnNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "SDmuWkkyuySxoVXGHRWjDkcLqnNT");
            NativeFieldInfoPtr_zDmINcAeHoyPAfhJRjodEkbxQhOVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "zDmINcAeHoyPAfhJRjodEkbxQhOVA");
            // A field-info pointer describes a field of the class, not a value held by any
            // particular struct instance. One lookup therefore serves every instance, and it is
            // fetched once here rather than by name on each access.
            NativeFieldInfoPtr_kMMbtSAnQmpqAAeUCnalInSKDDbe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "kMMbtSAnQmpqAAeUCnalInSKDDbe");
            NativeFieldInfoPtr_qNaBEadoecAeHPNzLgPaDruZFMRqA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "qNaBEadoecAeHPNzLgPaDruZFMRqA");
            NativeFieldInfoPtr_YKICbpbJAOevlsEowneibfsRGRGYA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YKICbpbJAOevlsEowneibfsRGRGYA");
            NativeFieldInfoPtr_ICREAIlyPskGKaHRDiEsLWBpEfTb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ICREAIlyPskGKaHRDiEsLWBpEfTb");
            NativeFieldInfoPtr_xTezwmEXMcQxONMTWPevsNkeCFpx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "xTezwmEXMcQxONMTWPevsNkeCFpx");
            NativeFieldInfoPtr_pADIwnPlLDqfPagzAyRRjPcwYPOh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "pADIwnPlLDqfPagzAyRRjPcwYPOh");
            NativeFieldInfoPtr_YUbMBehFXcZhLhFgztIYNuKARgwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YUbMBehFXcZhLhFgztIYNuKARgwo");
            NativeFieldInfoPtr_xeSAqVfUKXEgNdYBDLXBeJRSYpkYb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "xeSAqVfUKXEgNdYBDLXBeJRSYpkYb");
            NativeFieldInfoPtr_rsjdLGSxDlxqnkObdagzaCEgRPzlA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "rsjdLGSxDlxqnkObdagzaCEgRPzlA");
            NativeFieldInfoPtr_TOzwlFXAIyMFVlDFwgnodjFrSHfG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "TOzwlFXAIyMFVlDFwgnodjFrSHfG");
            // Because these run inside the static constructor, their combined cost of one name
            // search per field is paid once per process, on the first use of the type. It is not
            // paid on each read or write of a field.
            NativeFieldInfoPtr_psVmzCUUYOjTufDTsYcnkGXTgWFl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "psVmzCUUYOjTufDTsYcnkGXTgWFl");
            NativeFieldInfoPtr_wyuuhKtLlllCIrSmohNbWhUdDUYAA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "wyuuhKtLlllCIrSmohNbWhUdDUYAA");
            NativeFieldInfoPtr_ryNThGyZuFDbTRySJSmJNqdnodwr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ryNThGyZuFDbTRySJSmJNqdnodwr");
            NativeFieldInfoPtr_FIEcMRDZIfAAXiuYNvuYigqgLlaVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "FIEcMRDZIfAAXiuYNvuYigqgLlaVA");
            NativeFieldInfoPtr_HPEXTGUGSdlnhjGszhjAFhklgNLu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "HPEXTGUGSdlnhjGszhjAFhklgNLu");
            NativeFieldInfoPtr_CFrYABDOAOcSDDFUnpYdTPfWYtRX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CFrYABDOAOcSDDFUnpYdTPfWYtRX");
            NativeFieldInfoPtr_LdksucBadBqkpdqVvYSQfidCTFIW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LdksucBadBqkpdqVvYSQfidCTFIW");
            NativeFieldInfoPtr_WHgUURIpxbCxxsvOEyxJdaAjBbsdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "WHgUURIpxbCxxsvOEyxJdaAjBbsdA");
            NativeFieldInfoPtr_YZlPSMRzVpVKimXXlQcAOHsxZbGF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YZlPSMRzVpVKimXXlQcAOHsxZbGF");
            NativeFieldInfoPtr_wSoEFfcobiuMIWKAuYESyMQrDELv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "wSoEFfcobiuMIWKAuYESyMQrDELv");
            // The literal strings are the runtime's own field names and are used exactly as
            // written. Changing even one character makes the call look for a different field, and
            // the stored pointer changes with it.
            NativeFieldInfoPtr_rIkErqKryXdPoOxkiHrRpuoPvAuJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "rIkErqKryXdPoOxkiHrRpuoPvAuJ");
            NativeFieldInfoPtr_qhrkUiHOyKYPHneSqSBpWiKmDbDt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "qhrkUiHOyKYPHneSqSBpWiKmDbDt");
            NativeFieldInfoPtr_uFwGNxBlooaNdBPJJupnxykfFmGBB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "uFwGNxBlooaNdBPJJupnxykfFmGBB");
            NativeFieldInfoPtr_ZfPsxMjPRNLmvJkAiikrPWxMHXKJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ZfPsxMjPRNLmvJkAiikrPWxMHXKJ");
            NativeFieldInfoPtr_LgAAXQpMHLOcPkePEwavnTggktqH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LgAAXQpMHLOcPkePEwavnTggktqH");
            NativeFieldInfoPtr_VQhmfflwCkBmoGGjJAIlMcPHoYvv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "VQhmfflwCkBmoGGjJAIlMcPHoYvv");
            NativeFieldInfoPtr_brfpimJdtdzMKRLHdiDYiTjPoylrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "brfpimJdtdzMKRLHdiDYiTjPoylrA");
            NativeFieldInfoPtr_veQuprkjFyFQvuwsOGkJNHFFmnlr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "veQuprkjFyFQvuwsOGkJNHFFmnlr");
            NativeFieldInfoPtr_LAfrRCNMbEJlPGClVdGJmslDCZuFA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LAfrRCNMbEJlPGClVdGJmslDCZuFA");
            NativeFieldInfoPtr_EpMdTHEZHaUZzbbcizaoBupuyCzz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "EpMdTHEZHaUZzbbcizaoBupuyCzz");
            NativeFieldInfoPtr_oKkAUrPwGfhDZHTUlgvbcMgzYCzTA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "oKkAUrPwGfhDZHTUlgvbcMgzYCzTA");
            NativeFieldInfoPtr_UUOFdOMWMslsvwOOyBFfMlpbThDG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UUOFdOMWMslsvwOOyBFfMlpbThDG");
            NativeFieldInfoPtr_trEBUjaudICKCOVmLvbhTsgiqBYf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "trEBUjaudICKCOVmLvbhTsgiqBYf");
            NativeFieldInfoPtr_psFosTAiwafeThRrmOGBkTfamKgj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "psFosTAiwafeThRrmOGBkTfamKgj");
            NativeFieldInfoPtr_mgoVSAkZxWoYhWrgZJfecKWBpfiM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "mgoVSAkZxWoYhWrgZJfecKWBpfiM");
            // Field offsets and types are not read here; only the named descriptors are fetched.
            // Any layout information the struct needs has to come through these pointers after
            // construction, not from the order of these lines.
            NativeFieldInfoPtr_EApMiiCoKosWOPuxeflDYlzkOTgU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "EApMiiCoKosWOPuxeflDYlzkOTgU");
            NativeFieldInfoPtr_qboDwsGuejOpyZmTJEAYildIyJGgb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "qboDwsGuejOpyZmTJEAYildIyJGgb");
            NativeFieldInfoPtr_fwllqeaucqwQZeGPzwVWHmUyEzQc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fwllqeaucqwQZeGPzwVWHmUyEzQc");
            NativeFieldInfoPtr_GNvJylvazgDOhyBWKmCOIkTLPodx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "GNvJylvazgDOhyBWKmCOIkTLPodx");
            NativeFieldInfoPtr_kGNBnNkJDLZkUEnewpMfWHJvDRXzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "kGNBnNkJDLZkUEnewpMfWHJvDRXzA");
            NativeFieldInfoPtr_otEvcMVyeKsHxABosCJnaTLdfQnW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "otEvcMVyeKsHxABosCJnaTLdfQnW");
            NativeFieldInfoPtr_MmbuGBxobxCmxmzIRinozwGPKIE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MmbuGBxobxCmxmzIRinozwGPKIE");
            NativeFieldInfoPtr_lQiWPPPnHVXVHzpTFGvVkhdgrtdM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "lQiWPPPnHVXVHzpTFGvVkhdgrtdM");
            NativeFieldInfoPtr_zBxhKMCNYtydJrUIQzAnTVTBVADrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "zBxhKMCNYtydJrUIQzAnTVTBVADrA");
            NativeFieldInfoPtr_XnNdzsDQYITmHLIKSjqeqGpYdRXgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "XnNdzsDQYITmHLIKSjqeqGpYdRXgA");
            NativeFieldInfoPtr_tIjcMQOERFabMaKEFaTRePlAkENHB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "tIjcMQOERFabMaKEFaTRePlAkENHB");
            NativeFieldInfoPtr_LLzFqQXnKHWVuMzodcRxYivuAiKd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LLzFqQXnKHWVuMzodcRxYivuAiKd");
            NativeFieldInfoPtr_cojAjdkbvMoJvXDmQhjMCwjwKFhoA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cojAjdkbvMoJvXDmQhjMCwjwKFhoA");
            NativeFieldInfoPtr_fPpXhRrHiCFJSUpbTXtPOHwAKSRp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fPpXhRrHiCFJSUpbTXtPOHwAKSRp");
            NativeFieldInfoPtr_fyjgNjtnMCpXvPPjFnWjNlBTlTCX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fyjgNjtnMCpXvPPjFnWjNlBTlTCX");
            // Adding a field means declaring a new static pointer with the NativeFieldInfoPtr_
            // prefix and adding one line like this one. The new line can go anywhere after the
            // class-initialization call, since it only needs the class pointer stored on the first
            // line of the constructor.
            NativeFieldInfoPtr_uPQbyCHJLpAjnkZAxSopljNFzhRV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "uPQbyCHJLpAjnkZAxSopljNFzhRV");
            NativeFieldInfoPtr_jJdrgEoOznpxpVnnXBgxOZbbeosQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "jJdrgEoOznpxpVnnXBgxOZbbeosQ");
            NativeFieldInfoPtr_zJglrfEsRmtybkbtyWpxmoCIbfxS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "zJglrfEsRmtybkbtyWpxmoCIbfxS");
            NativeFieldInfoPtr_FKdfAFGPEDMnCTQohUxvJJactTyX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "FKdfAFGPEDMnCTQohUxvJJactTyX");
            NativeFieldInfoPtr_LqBaXKzMRTpDAtpkBprEBIEdWlBt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LqBaXKzMRTpDAtpkBprEBIEdWlBt");
            NativeFieldInfoPtr_YQeFEUpFsuSazyqHPyvUGIYAOzKQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YQeFEUpFsuSazyqHPyvUGIYAOzKQ");
            NativeFieldInfoPtr_EYxpitfnHMpOOGxulZnCXcbnbVpS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "EYxpitfnHMpOOGxulZnCXcbnbVpS");
            NativeFieldInfoPtr_HCqBoryijNkxkJsDiRFuHyWHTxdr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "HCqBoryijNkxkJsDiRFuHyWHTxdr");
            NativeFieldInfoPtr_cPqRfNOdgswFWtHPSCCGWvEfAboB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cPqRfNOdgswFWtHPSCCGWvEfAboB");
            NativeFieldInfoPtr_gQoTBbVhGLSwfmCWBmoYqcSQteOQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "gQoTBbVhGLSwfmCWBmoYqcSQteOQ");
            NativeFieldInfoPtr_nDJGhuFiNZhRUwSnkoAEBzqfZSIEb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "nDJGhuFiNZhRUwSnkoAEBzqfZSIEb");
            NativeFieldInfoPtr_PeDqJzEdWWhVANYxzEcaKPIQpjje = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "PeDqJzEdWWhVANYxzEcaKPIQpjje");
            NativeFieldInfoPtr_NxVFazeSiVPmsCRYiAJUKlofdNrWA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "NxVFazeSiVPmsCRYiAJUKlofdNrWA");
            NativeFieldInfoPtr_bkrDFWFuZbQxAuIfccUqsZcSFnfvA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "bkrDFWFuZbQxAuIfccUqsZcSFnfvA");
            NativeFieldInfoPtr_BTVIRHakZjgkECxFnVCibawqppRFb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "BTVIRHakZjgkECxFnVCibawqppRFb");
            // None of these lookups passes a pointer other than the one in
            // Il2CppClassPointerStore<NativeStructLayout>. A field declared on some other native
            // class cannot be resolved through this list without also changing the class argument.
            NativeFieldInfoPtr_IOUdqCKOFSzAnvkQNQehTStoODEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "IOUdqCKOFSzAnvkQNQehTStoODEf");
            NativeFieldInfoPtr_TEaSGtMKBkzlqxknDFJTRChgQuOh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "TEaSGtMKBkzlqxknDFJTRChgQuOh");
            NativeFieldInfoPtr_cCEIgwMMfHoWKCcLXQMimIBNnwBV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cCEIgwMMfHoWKCcLXQMimIBNnwBV");
            NativeFieldInfoPtr_QOMxtveFWVzZQkWLsGynZtiqcDXd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "QOMxtveFWVzZQkWLsGynZtiqcDXd");
            NativeFieldInfoPtr_updpLBbciKnBETAFMCwsZlnUAyeh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "updpLBbciKnBETAFMCwsZlnUAyeh");
            NativeFieldInfoPtr_HohpjRdjbfLjJiPutKIsUEuVMfpy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "HohpjRdjbfLjJiPutKIsUEuVMfpy");
            NativeFieldInfoPtr_veqeNoLXIYebiKuazjsrvIfMGmOs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "veqeNoLXIYebiKuazjsrvIfMGmOs");
            NativeFieldInfoPtr_wVHmfgdVVEoXIchKJPeNhgYoToSu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "wVHmfgdVVEoXIchKJPeNhgYoToSu");
            NativeFieldInfoPtr_rKrIBiWVJIqEgqHjKeApcvVkzpjs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "rKrIBiWVJIqEgqHjKeApcvVkzpjs");
            NativeFieldInfoPtr_QZFFadOPmhRrtvALanyrWuygEXpg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "QZFFadOPmhRrtvALanyrWuygEXpg");
            NativeFieldInfoPtr_WpEpyaFHVEERxzqKvVRMUIwHnAnO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "WpEpyaFHVEERxzqKvVRMUIwHnAnO");
            NativeFieldInfoPtr_SSwdlJEFwphskwAwWxGhHeRCMLTg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "SSwdlJEFwphskwAwWxGhHeRCMLTg");
            NativeFieldInfoPtr_QrvXMqkmyXsBmHEmVjydqpvejpoN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "QrvXMqkmyXsBmHEmVjydqpvejpoN");
            NativeFieldInfoPtr_rrOJANVGxkCmzgdwVFUCcpLpICnDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "rrOJANVGxkCmzgdwVFUCcpLpICnDb");
            NativeFieldInfoPtr_aLxibufrvARQPqlgdrfECDDbcNfu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "aLxibufrvARQPqlgdrfECDDbcNfu");
            // The statics assigned here are written only in this constructor in the code shown.
            // Once it returns, they keep the values fetched on these lines for as long as the
            // process runs.
            NativeFieldInfoPtr_ALuOBYJlAXCqeMKevMknQLaOGuYp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ALuOBYJlAXCqeMKevMknQLaOGuYp");
            NativeFieldInfoPtr_KbQiOhITEjQOSDPPOTiphktJCFwBB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "KbQiOhITEjQOSDPPOTiphktJCFwBB");
            NativeFieldInfoPtr_oaWXoBquGfPVtzjTQiPyyXgbPgHB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "oaWXoBquGfPVtzjTQiPyyXgbPgHB");
            NativeFieldInfoPtr_sKRNmhLggMJiQRJsWXdgPiRumbiC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "sKRNmhLggMJiQRJsWXdgPiRumbiC");
            NativeFieldInfoPtr_NYgpsffpkIdGTXgsWLrNjEJCWwPQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "NYgpsffpkIdGTXgsWLrNjEJCWwPQ");
            NativeFieldInfoPtr_YPlLVWRCenLbSOgVFDxNmqUZvGsG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YPlLVWRCenLbSOgVFDxNmqUZvGsG");
            NativeFieldInfoPtr_ZQtlAEoCsIsBPhHPQmBfGuGJBhQx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ZQtlAEoCsIsBPhHPQmBfGuGJBhQx");
            NativeFieldInfoPtr_vONRlkuxdkTzbDPyoFZioKZgDKVj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "vONRlkuxdkTzbDPyoFZioKZgDKVj");
            NativeFieldInfoPtr_ZmqTtCWzyyqtPwFnGtKPnvssuJre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ZmqTtCWzyyqtPwFnGtKPnvssuJre");
            NativeFieldInfoPtr_IjNOYFmhUcibOrWxbFmMqSZBGGgX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "IjNOYFmhUcibOrWxbFmMqSZBGGgX");
            NativeFieldInfoPtr_GdZebuRjhjgzWGYhhfxJEBZhARjQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "GdZebuRjhjgzWGYhhfxJEBZhARjQ");
            NativeFieldInfoPtr_gUVvgUtvOsthHMOnYkeMNXKkvxmP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "gUVvgUtvOsthHMOnYkeMNXKkvxmP");
            NativeFieldInfoPtr_avLhHyMityhHZuXNqTwKRAHuceJI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "avLhHyMityhHZuXNqTwKRAHuceJI");
            NativeFieldInfoPtr_IqWYYwKTTAQBFdTxZvSHkehAQxWH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "IqWYYwKTTAQBFdTxZvSHkehAQxWH");
            NativeFieldInfoPtr_slNLrSintGhiRTwINQfPEdLOZpcD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "slNLrSintGhiRTwINQfPEdLOZpcD");
            // Some names end in an extra character compared with their neighbours. Nothing here
            // relies on name length, because each string is passed as is and paired with its
            // static by the shared suffix alone.
            NativeFieldInfoPtr_DNKgZiewuHHotNxAwhBSlSUvFHdfA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "DNKgZiewuHHotNxAwhBSlSUvFHdfA");
            NativeFieldInfoPtr_cTgVFXfxhKeSMtjSfZFCWgqCUgB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cTgVFXfxhKeSMtjSfZFCWgqCUgB");
            NativeFieldInfoPtr_LtXPyHpcRFwUWPwYlZKZdUTtaAPj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LtXPyHpcRFwUWPwYlZKZdUTtaAPj");
            NativeFieldInfoPtr_xKrfofiFNicrxsvFVjfOmIdDghyK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "xKrfofiFNicrxsvFVjfOmIdDghyK");
            NativeFieldInfoPtr_pOcnvNIhDeiFAWFyoRiUKvbbkDjo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "pOcnvNIhDeiFAWFyoRiUKvbbkDjo");
            NativeFieldInfoPtr_hyfOktvPtoUsRHHbvsAxtHpXERvgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "hyfOktvPtoUsRHHbvsAxtHpXERvgA");
            NativeFieldInfoPtr_kIoDmjKUcmPxRVMtDzTmUCtgEiFMA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "kIoDmjKUcmPxRVMtDzTmUCtgEiFMA");
            NativeFieldInfoPtr_zGifMoGWuEOmTPVjfBPLfFVHrdOLA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "zGifMoGWuEOmTPVjfBPLfFVHrdOLA");
            NativeFieldInfoPtr_QrCSZTImnJbMYYeVOzsFOrLOsxlM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "QrCSZTImnJbMYYeVOzsFOrLOsxlM");
            NativeFieldInfoPtr_LoYeDXovknaSUcAeTGOXdXVYNyZZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LoYeDXovknaSUcAeTGOXdXVYNyZZ");
            NativeFieldInfoPtr_FACwlmBcwyNeBzjTCbqGzgYIDAQm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "FACwlmBcwyNeBzjTCbqGzgYIDAQm");
            NativeFieldInfoPtr_VyzfhoVNOuYqGOLlGXKfhYZbGfyS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "VyzfhoVNOuYqGOLlGXKfhYZbGfyS");
            NativeFieldInfoPtr_CskKaTmYJtNPYJFeZBXNGySuYPXh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CskKaTmYJtNPYJFeZBXNGySuYPXh");
            NativeFieldInfoPtr_ahSbOHyRagjgbjJyYSRgUjzYDVFI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ahSbOHyRagjgbjJyYSRgUjzYDVFI");
            NativeFieldInfoPtr_PkTFqidRVnEYUvqLmgqbUNRNCXOq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "PkTFqidRVnEYUvqLmgqbUNRNCXOq");
            NativeFieldInfoPtr_NVGAgxMtGzhydOEYdJAnRDnSkakO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "NVGAgxMtGzhydOEYdJAnRDnSkakO");
            NativeFieldInfoPtr_jkjBjXHKOXApYzCvzvamSyKUeYCz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "jkjBjXHKOXApYzCvzvamSyKUeYCz");
            NativeFieldInfoPtr_gypfSfIqzYTbpcJIibpHhhKRhNSgb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "gypfSfIqzYTbpcJIibpHhhKRhNSgb");
            NativeFieldInfoPtr_FLpmNDPmPvUlfuUcbLtGxYJGfEjQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "FLpmNDPmPvUlfuUcbLtGxYJGfEjQ");
            NativeFieldInfoPtr_ktWdMYGOwXFFcOFAlXkmyQenPhaQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ktWdMYGOwXFFcOFAlXkmyQenPhaQ");
            // If the runtime call itself throws rather than returning, the remaining lookups never
            // run. The failure then surfaces as the type-initialization error described at the top
            // of the constructor, not as a single missing pointer.
            NativeFieldInfoPtr_kxGQxQrEiPGNHEQhSgweiLqOjEotA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "kxGQxQrEiPGNHEQhSgweiLqOjEotA");
            NativeFieldInfoPtr_sJusNYalbUiQUjLiQEnncXPECBZt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "sJusNYalbUiQUjLiQEnncXPECBZt");
            NativeFieldInfoPtr_ioLwfUQSUBDXOsGCNCbOyfouBdrX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ioLwfUQSUBDXOsGCNCbOyfouBdrX");
            NativeFieldInfoPtr_aYDNqiPxJRnsGpKXWjxKDldbnMMb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "aYDNqiPxJRnsGpKXWjxKDldbnMMb");
            NativeFieldInfoPtr_UcaotuhGpDeXScSxVhpbJmBkbSapA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UcaotuhGpDeXScSxVhpbJmBkbSapA");
            NativeFieldInfoPtr_efLZLeYExeGAdsbMVuDBFACnukoy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "efLZLeYExeGAdsbMVuDBFACnukoy");
            NativeFieldInfoPtr_vvjqTbWvSNsHusRITJIaDEbcAibfA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "vvjqTbWvSNsHusRITJIaDEbcAibfA");
            NativeFieldInfoPtr_FphFrxQGkThJbLOAZbfrIsshJrRw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "FphFrxQGkThJbLOAZbfrIsshJrRw");
            NativeFieldInfoPtr_GdTdqbygkSpVVajHEAyVQAcQaxPO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "GdTdqbygkSpVVajHEAyVQAcQaxPO");
            NativeFieldInfoPtr_KhKzTWsSmQrISUZPLwPfpAZzwSrJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "KhKzTWsSmQrISUZPLwPfpAZzwSrJ");
            NativeFieldInfoPtr_XmlOYvEDAeZASDGzJcPOcyZvSBJG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "XmlOYvEDAeZASDGzJcPOcyZvSBJG");
            NativeFieldInfoPtr_YdJCGbwQWujChpflrFZNxmpVSPYv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YdJCGbwQWujChpflrFZNxmpVSPYv");
            NativeFieldInfoPtr_qxlzGKsoovcOIosksUyBumKQDohj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "qxlzGKsoovcOIosksUyBumKQDohj");
            NativeFieldInfoPtr_QFUOARJPZYdifwCHshkQpWqgZPWt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "QFUOARJPZYdifwCHshkQpWqgZPWt");
            NativeFieldInfoPtr_NiJrhmEfKtjJbeODiYBNtKhgKLQT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "NiJrhmEfKtjJbeODiYBNtKhgKLQT");
            NativeFieldInfoPtr_TRVKYcrzncSuwjeUcwNJhuwhBzGu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "TRVKYcrzncSuwjeUcwNJhuwhBzGu");
            NativeFieldInfoPtr_fOAmQiAeNNABPFIJBIvfcqGHluceb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fOAmQiAeNNABPFIJBIvfcqGHluceb");
            NativeFieldInfoPtr_tPTqnrucbKPYUcEAgCkYibfKhmYo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "tPTqnrucbKPYUcEAgCkYibfKhmYo");
            NativeFieldInfoPtr_VwYXFZkiONhrezXECBPPgWllutAh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "VwYXFZkiONhrezXECBPPgWllutAh");
            NativeFieldInfoPtr_MSFVwgHrvjRiMYqmmXQTBjiPWiGC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MSFVwgHrvjRiMYqmmXQTBjiPWiGC");
            // The statement pattern stays identical throughout the list. A line that departs from
            // it, for example one reading a different pointer store, would stand out when
            // comparing it with the lines around it.
            NativeFieldInfoPtr_LxUBOUHeKyPqluNHHAEGvjqvLdtt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LxUBOUHeKyPqluNHHAEGvjqvLdtt");
            NativeFieldInfoPtr_kUJZZazYeWEBPnUNbIsAJktZJVWr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "kUJZZazYeWEBPnUNbIsAJktZJVWr");
            NativeFieldInfoPtr_mUGLnYGtxOFmIXBJVfYCVlTQeJycA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "mUGLnYGtxOFmIXBJVfYCVlTQeJycA");
            NativeFieldInfoPtr_XWvkeuSOJYNwwCzwtuDaCWdHtSje = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "XWvkeuSOJYNwwCzwtuDaCWdHtSje");
            NativeFieldInfoPtr_fnQMaJeGGCbYGqiRhgLgfNpvEFQh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fnQMaJeGGCbYGqiRhgLgfNpvEFQh");
            NativeFieldInfoPtr_fzCYiRzAZnMhmDGpyCIDLeJeQQHU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fzCYiRzAZnMhmDGpyCIDLeJeQQHU");
            NativeFieldInfoPtr_nyQgZHSXWzNcbYCjSjAbZSjzJmvL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "nyQgZHSXWzNcbYCjSjAbZSjzJmvL");
            NativeFieldInfoPtr_yzoIdJckFhMETcaHfDJNXFeYDKAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "yzoIdJckFhMETcaHfDJNXFeYDKAc");
            NativeFieldInfoPtr_YPhRnDadaohtdyeFRngZYXTRsStW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "YPhRnDadaohtdyeFRngZYXTRsStW");
            NativeFieldInfoPtr_DZhWYaxLxHaXVWgVoRawLTsbhETB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "DZhWYaxLxHaXVWgVoRawLTsbhETB");
            NativeFieldInfoPtr_GksVFxPebYsNmWQJXhosnlegCZET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "GksVFxPebYsNmWQJXhosnlegCZET");
            NativeFieldInfoPtr_nahaLcaSryxhGTwgKrZMJGwrvAbhA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "nahaLcaSryxhGTwgKrZMJGwrvAbhA");
            NativeFieldInfoPtr_mBEKFdvQCsUlprktdlpSkAPHWdIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "mBEKFdvQCsUlprktdlpSkAPHWdIT");
            NativeFieldInfoPtr_BeQaDdgmFSwlitqovPWftAeVOeEcA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "BeQaDdgmFSwlitqovPWftAeVOeEcA");
            NativeFieldInfoPtr_iAIaXeEphUZRvNOvQqQJnbbQMLZR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "iAIaXeEphUZRvNOvQqQJnbbQMLZR");
            NativeFieldInfoPtr_jZQISNmtLyeySOtDCkFaOoGixjYd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "jZQISNmtLyeySOtDCkFaOoGixjYd");
            NativeFieldInfoPtr_CVPagYoxGViUnUMQxfNEXeZcCQKG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CVPagYoxGViUnUMQxfNEXeZcCQKG");
            NativeFieldInfoPtr_yRGhGEWoqrVzppjWgimMGhMESZSr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "yRGhGEWoqrVzppjWgimMGhMESZSr");
            NativeFieldInfoPtr_xhXtBSBDfSswolsjPpeHJoPfRjmk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "xhXtBSBDfSswolsjPpeHJoPfRjmk");
            NativeFieldInfoPtr_PiRsFDalZcFwIjihaJONGqaxORgZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "PiRsFDalZcFwIjihaJONGqaxORgZ");
            // Duplicated names would not conflict at the runtime level, because each call is an
            // independent read. Only a repeated static on the left would matter, since a later
            // line would then overwrite an earlier result.
            NativeFieldInfoPtr_MKucMcllCyOfPNSwcsrhuaymYDcn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MKucMcllCyOfPNSwcsrhuaymYDcn");
            NativeFieldInfoPtr_VvuoNjNhScdxBjiQvvAuzCxlBElS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "VvuoNjNhScdxBjiQvvAuzCxlBElS");
            NativeFieldInfoPtr_arjmHorDPykakrPHurhBxVBdKorM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "arjmHorDPykakrPHurhBxVBdKorM");
            NativeFieldInfoPtr_smScojYMGqkxCnpnAtSSxKzFEsSEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "smScojYMGqkxCnpnAtSSxKzFEsSEA");
            NativeFieldInfoPtr_ETWwgOpPzfXXsnaRHHIJMwZNXvmm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ETWwgOpPzfXXsnaRHHIJMwZNXvmm");
            NativeFieldInfoPtr_JDBYwIODOqfeGgkfeEaWBPRgnBtZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "JDBYwIODOqfeGgkfeEaWBPRgnBtZ");
            NativeFieldInfoPtr_hfQAZECPwtwODevCJLIdnqsbaVEbA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "hfQAZECPwtwODevCJLIdnqsbaVEbA");
            NativeFieldInfoPtr_fezzabFmvbjLamOGoWpCaEUUPosc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fezzabFmvbjLamOGoWpCaEUUPosc");
            NativeFieldInfoPtr_hvacNrKMWfsTwKZXpHMfkrwkgAJV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "hvacNrKMWfsTwKZXpHMfkrwkgAJV");
            NativeFieldInfoPtr_jrSdVfdBCnVzfzZxGhvqSaSxetIq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "jrSdVfdBCnVzfzZxGhvqSaSxetIq");
            NativeFieldInfoPtr_SCGRhOaDcVCAHcQDNrWGdezIggPdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "SCGRhOaDcVCAHcQDNrWGdezIggPdA");
            NativeFieldInfoPtr_LUpPRaKfNHhhDJZVeMRuRGXaiZjNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LUpPRaKfNHhhDJZVeMRuRGXaiZjNA");
            NativeFieldInfoPtr_CohYrgJnjGrvgmJgZPFfziaVBGrd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CohYrgJnjGrvgmJgZPFfziaVBGrd");
            NativeFieldInfoPtr_gHHYoasiSTArIBhHhkGTobNSiTgk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "gHHYoasiSTArIBhHhkGTobNSiTgk");
            NativeFieldInfoPtr_gQTGHbkqlTudLmWccdrLAyJPgwjfb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "gQTGHbkqlTudLmWccdrLAyJPgwjfb");
            NativeFieldInfoPtr_uHYgLtdDvoeRabHzxkcfeqgltDEK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "uHYgLtdDvoeRabHzxkcfeqgltDEK");
            NativeFieldInfoPtr_UjNZSoITVrlvPBnxgGNqraHZAaKGA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UjNZSoITVrlvPBnxgGNqraHZAaKGA");
            NativeFieldInfoPtr_KkGuizmPPPJfpWQEYRFBmiIYhFmCA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "KkGuizmPPPJfpWQEYRFBmiIYhFmCA");
            NativeFieldInfoPtr_ZfypjjNXwxJdpBWACniIkGJEfQAO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ZfypjjNXwxJdpBWACniIkGJEfQAO");
            NativeFieldInfoPtr_CmVkMvEDnxDJvdWsoJBuZcPirNsl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CmVkMvEDnxDJvdWsoJBuZcPirNsl");
            // The class pointer is read from the generic store on each line, not from a local
            // copy. Every lookup therefore uses whatever that store holds when the line runs,
            // which in this constructor is the value set at its start.
            NativeFieldInfoPtr_bNRzYLEGBUIqWocmqIOcbZARLAjlA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "bNRzYLEGBUIqWocmqIOcbZARLAjlA");
            NativeFieldInfoPtr_odCenaYVTFhnxDqRuPrZCBvlbSDo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "odCenaYVTFhnxDqRuPrZCBvlbSDo");
            NativeFieldInfoPtr_eDHbbXjOoknzKFBxxBcjhUMGEWFvA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "eDHbbXjOoknzKFBxxBcjhUMGEWFvA");
            NativeFieldInfoPtr_UoOYNixArVtnOsmOyuvJiYtFJdNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UoOYNixArVtnOsmOyuvJiYtFJdNT");
            NativeFieldInfoPtr_jrxdPXaJwafMLGxOldbwaUpjrlg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "jrxdPXaJwafMLGxOldbwaUpjrlg");
            NativeFieldInfoPtr_hoeChencwuLMdkaLSsFFhHVTpTjV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "hoeChencwuLMdkaLSsFFhHVTpTjV");
            NativeFieldInfoPtr_cEjcypblFfehTBrjhkauDFydPXlsA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cEjcypblFfehTBrjhkauDFydPXlsA");
            NativeFieldInfoPtr_ItqgaRuQEsbkeDNvsqkRZmuiqJKCb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ItqgaRuQEsbkeDNvsqkRZmuiqJKCb");
            NativeFieldInfoPtr_cnirWSlmBTUAHIPiZJAdDgMhbCnn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cnirWSlmBTUAHIPiZJAdDgMhbCnn");
            NativeFieldInfoPtr_cvXgROEPmzGqRGwxguWHjygmreRpc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cvXgROEPmzGqRGwxguWHjygmreRpc");
            NativeFieldInfoPtr_MyJoZYRBnkDHwetbuvrcwwGPCLmjb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MyJoZYRBnkDHwetbuvrcwwGPCLmjb");
            NativeFieldInfoPtr_CtjupLisAXQXKPVgecBObMjJXHiC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "CtjupLisAXQXKPVgecBObMjJXHiC");
            NativeFieldInfoPtr_UAoxLWEgEbUzoPsCrwZpxktFMtro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UAoxLWEgEbUzoPsCrwZpxktFMtro");
            NativeFieldInfoPtr_aTKjfrwjgADaibWEjPfIYkFhadDr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "aTKjfrwjgADaibWEjPfIYkFhadDr");
            NativeFieldInfoPtr_IVSQITcQKnGdOutxBcSAKzsLgJcq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "IVSQITcQKnGdOutxBcSAKzsLgJcq");
            NativeFieldInfoPtr_mXYBOGkNZqLTRgeGargAgUcxBmBrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "mXYBOGkNZqLTRgeGargAgUcxBmBrA");
            NativeFieldInfoPtr_HZFEOeJGFNviWzhuCsglfECHbKCz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "HZFEOeJGFNviWzhuCsglfECHbKCz");
            NativeFieldInfoPtr_vvOFJJPUyjBtXbNwlkwNWsdqCdnZA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "vvOFJJPUyjBtXbNwlkwNWsdqCdnZA");
            NativeFieldInfoPtr_UiyNyvwUSXgcWBkaxiLgtDMKkbos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UiyNyvwUSXgcWBkaxiLgtDMKkbos");
            NativeFieldInfoPtr_nrwoGuvUaMRrejHuzFVwvgtkQxyu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "nrwoGuvUaMRrejHuzFVwvgtkQxyu");
            // The list has no grouping or sections; every entry carries equal weight. Moving a
            // line between positions only changes when, within this one constructor run, its
            // pointer is filled.
            NativeFieldInfoPtr_BxzrPqdDcfHmjkcxjjmndubZjiKNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "BxzrPqdDcfHmjkcxjjmndubZjiKNA");
            NativeFieldInfoPtr_qVhPDaJiGoQUYHiKMTyfiCXIKmtW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "qVhPDaJiGoQUYHiKMTyfiCXIKmtW");
            NativeFieldInfoPtr_MGWJKlRYdwZMFJYpuGbCsCRtjFJg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MGWJKlRYdwZMFJYpuGbCsCRtjFJg");
            NativeFieldInfoPtr_tKxCndTxPeaWpaIpCHxzMUUzzSCj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "tKxCndTxPeaWpaIpCHxzMUUzzSCj");
            NativeFieldInfoPtr_JZAOOwfPwklfRUNRwcdtpzYJRnKs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "JZAOOwfPwklfRUNRwcdtpzYJRnKs");
            NativeFieldInfoPtr_uigaDyfkKayZGJBoEhJMJSZdkUSoA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "uigaDyfkKayZGJBoEhJMJSZdkUSoA");
            NativeFieldInfoPtr_IdxgQeBmSVleOQWKvFVuWGcZWXRN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "IdxgQeBmSVleOQWKvFVuWGcZWXRN");
            NativeFieldInfoPtr_WlalDXjRptoYKdSGSwwYuvxPHExu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "WlalDXjRptoYKdSGSwwYuvxPHExu");
            NativeFieldInfoPtr_utvarnfWUapfSIZfCBhUgQreChajA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "utvarnfWUapfSIZfCBhUgQreChajA");
            NativeFieldInfoPtr_OkBEcgLuISDhXCdqYnQOfRdiyZZXB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "OkBEcgLuISDhXCdqYnQOfRdiyZZXB");
            NativeFieldInfoPtr_qEBdoOiHFYQYZVxpkVkwqsLQNYWXA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "qEBdoOiHFYQYZVxpkVkwqsLQNYWXA");
            NativeFieldInfoPtr_wOtqMLTBFXLKNDVqPdjVfqJNyFFS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "wOtqMLTBFXLKNDVqPdjVfqJNyFFS");
            NativeFieldInfoPtr_vNezhseCgYrRoWXeEXzvrurUKfEc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "vNezhseCgYrRoWXeEXzvrurUKfEc");
            NativeFieldInfoPtr_fgGFMQkuPPxNSRIfZleCLlDEDrKXA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fgGFMQkuPPxNSRIfZleCLlDEDrKXA");
            NativeFieldInfoPtr_EsYDTjpjFhEhSuYulgHotCdDMstd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "EsYDTjpjFhEhSuYulgHotCdDMstd");
            NativeFieldInfoPtr_MIzRcliaskCPZqftYqkYzFoCEKWU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MIzRcliaskCPZqftYqkYzFoCEKWU");
            NativeFieldInfoPtr_lQOKNytNrmeZtRgCvcHXaSjkyNJxA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "lQOKNytNrmeZtRgCvcHXaSjkyNJxA");
            NativeFieldInfoPtr_mMVjmVpuuoYTyOEALMRnRdMjqUHF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "mMVjmVpuuoYTyOEALMRnRdMjqUHF");
            NativeFieldInfoPtr_OmAfgmjLrkFgsJQxBezYBFCVfqvE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "OmAfgmjLrkFgsJQxBezYBFCVfqvE");
            NativeFieldInfoPtr_LhVFrphhRgIgdmcQvNmmUaETnGBM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LhVFrphhRgIgdmcQvNmmUaETnGBM");
            // All lookups finish before the constructor returns, and no other code can touch the
            // type's statics until then. Callers never observe some of these pointers filled and
            // others not.
            NativeFieldInfoPtr_BdtFiJsBpSTkKKGGlhlZzUijgzpbA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "BdtFiJsBpSTkKKGGlhlZzUijgzpbA");
            NativeFieldInfoPtr_uyzCzNtDdMGETJsegBNYgyNrRZwx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "uyzCzNtDdMGETJsegBNYgyNrRZwx");
            NativeFieldInfoPtr_OPfkKeGfRKhvdKzJehIjjamBhino = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "OPfkKeGfRKhvdKzJehIjjamBhino");
            NativeFieldInfoPtr_XHrQbzlAQiapLhaBygKcJjkXOGyW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "XHrQbzlAQiapLhaBygKcJjkXOGyW");
            NativeFieldInfoPtr_yUFOkdTOUWKHkmXuUAFiAeaQDUEt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "yUFOkdTOUWKHkmXuUAFiAeaQDUEt");
            NativeFieldInfoPtr_mYtAPBFDmSVehzxFZBbVCCYyofoSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "mYtAPBFDmSVehzxFZBbVCCYyofoSA");
            NativeFieldInfoPtr_MznGhjWTvOepeXHcleFXVRuCMoKR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "MznGhjWTvOepeXHcleFXVRuCMoKR");
            NativeFieldInfoPtr_cznESWiUhqZixGhuXQXlHqPTMwSbb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "cznESWiUhqZixGhuXQXlHqPTMwSbb");
            NativeFieldInfoPtr_rpiCEhufFfteUPnyQElayjQeEpsL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "rpiCEhufFfteUPnyQElayjQeEpsL");
            NativeFieldInfoPtr_dJcborrTMVKDOoaTNWVHzKEDoOXf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "dJcborrTMVKDOoaTNWVHzKEDoOXf");
            NativeFieldInfoPtr_ItjGBuZYsPdowDEgKIjdqyjluqtf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "ItjGBuZYsPdowDEgKIjdqyjluqtf");
            NativeFieldInfoPtr_OqbovFAnGHBxVABcnxUBNygxUfuNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "OqbovFAnGHBxVABcnxUBNygxUfuNA");
            NativeFieldInfoPtr_EnushHRdtEdmhLveVTJWTHBBTMZf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "EnushHRdtEdmhLveVTJWTHBBTMZf");
            NativeFieldInfoPtr_OBZiNSknJpeISWbOlBwIZGSkoNhGA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "OBZiNSknJpeISWbOlBwIZGSkoNhGA");
            NativeFieldInfoPtr_dkpHMVGykoDYIYyPlTXUQHYDagqo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "dkpHMVGykoDYIYyPlTXUQHYDagqo");
            // The last few lookups follow the same one-name, one-static rule as the first. Each
            // string here must also match its static's suffix exactly.
            NativeFieldInfoPtr_wRmpTkBLmBoBZINlrJicHCuqvBiU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "wRmpTkBLmBoBZINlrJicHCuqvBiU");
            NativeFieldInfoPtr_JAtBnAFgskMtjgRYaQLAxsrMVbcLB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "JAtBnAFgskMtjgRYaQLAxsrMVbcLB");
            NativeFieldInfoPtr_fAnPSPgcYLmKMfEJIZSyAdFSLvAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "fAnPSPgcYLmKMfEJIZSyAdFSLvAG");
            NativeFieldInfoPtr_xKLnnEANQkyIVvIQzUNRMGxcNzjI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "xKLnnEANQkyIVvIQzUNRMGxcNzjI");
            NativeFieldInfoPtr_JhOREnYCVtYsMDfAbGISEOzxFqcq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "JhOREnYCVtYsMDfAbGISEOzxFqcq");
            NativeFieldInfoPtr_UtvBjLBRYMgCervlxYshqOZdzeAvA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "UtvBjLBRYMgCervlxYshqOZdzeAvA");
            NativeFieldInfoPtr_LhXAZUVPTHTBOLkADAzRVUSEMrhe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "LhXAZUVPTHTBOLkADAzRVUSEMrhe");
            NativeFieldInfoPtr_uReISXbxuBoRCYIIWWiWumDioUtj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "uReISXbxuBoRCYIIWWiWumDioUtj");
            // This is the final lookup: the 261 field pointers, from the first at the top of the
            // list to this one, are all assigned from here on. Returning from the constructor then
            // marks NativeStructLayout as initialized for every later use.
            NativeFieldInfoPtr_bIloydJCdBStdtcXmELEhcynkALp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructLayout>.NativeClassPtr, "bIloydJCdBStdtcXmELEhcynkALp");
        }
    }
}
