/*
 * Describes a fixed memory layout as a value type nested inside a sealed wrapper class derived
 * from Il2CppSystem.ValueType. It places a NativeValueHeader at byte 0, then 260 two-byte char
 * fields packed back to back from byte 16 through byte 535. Explicit layout pins every instance
 * field to a stated byte offset, so raw memory read into or written from this struct lands each
 * field exactly where its offset says, whatever the declaration order. A block of 261 static
 * readonly nint fields sits alongside the layout but, being static, adds nothing to any instance.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public sealed partial class NativeFieldAccessor : Il2CppSystem.ValueType {
    
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
    public partial struct NativeStructLayout {
        /// <summary>
        /// The 261 static readonly nint fields from here down belong to the type, not to any value
        /// of it, so they add no bytes to a NativeStructLayout instance. They also need no
        /// FieldOffset, because under LayoutKind.Explicit the C# compiler demands that attribute
        /// only on instance fields. Being readonly statics, they can be assigned in C# only by a
        /// static field initializer or a static constructor of this struct. After type
        /// initialization their values stay fixed for the rest of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LsKyYFZUtjKufWIRRYdUAljeHnrb;
        private static readonly nint NativeFieldInfoPtr_EpSZlQVbgELFNzLhUFDhDkkfjlspA;
        private static readonly nint NativeFieldInfoPtr_IJLrrFovMRTvfzGfATJSYySDSJLT;
        private static readonly nint NativeFieldInfoPtr_pEkAJdtCAOyoHMDzapLbKMqAlpEB;
        private static readonly nint NativeFieldInfoPtr_CYZhbpiScEpYledYEeVDvkxBdEhR;
        private static readonly nint NativeFieldInfoPtr_hcgWUCZDbSIBsrZHUVRRREGRGRKH;
        private static readonly nint NativeFieldInfoPtr_WKAYjZYjmcFYGHnPMxnWrqcKIiXJA;
        private static readonly nint NativeFieldInfoPtr_FrUBmVRBMKDvfUABrNFFwWSsbmSn;
        private static readonly nint NativeFieldInfoPtr_zLsVqGoGQbkUFbdEOvDuQPkqQXot;
        private static readonly nint NativeFieldInfoPtr_ezJFdLXesANEJIJPPqcPDFDQeLTE;
        private static readonly nint NativeFieldInfoPtr_BXXhSEGmQVtbNKgdYACccXoUBdaaA;
        private static readonly nint NativeFieldInfoPtr_CzIZWcknkEeUBsdXDIfYtOOtnABM;
        private static readonly nint NativeFieldInfoPtr_sCGHTrlXnirqUIWoytbQzmTXbnwN;
        private static readonly nint NativeFieldInfoPtr_pmIWuCIJHkYszmfQzbjPYmVTXNFX;
        private static readonly nint NativeFieldInfoPtr_REMZGfzeRsMDDtBDNaGOcgjHXtEx;
        private static readonly nint NativeFieldInfoPtr_aziutWjusrMXfZKsjWVbOmZlxUZf;
        private static readonly nint NativeFieldInfoPtr_vhlJpaPhHwQmkRKcckqFAjqlSSlD;
        private static readonly nint NativeFieldInfoPtr_UXjWdVtrzTuMWmObZmHBQHZxdMuCA;
        private static readonly nint NativeFieldInfoPtr_nXAmafCSbeJNArhgIonOcKDPebHo;
        private static readonly nint NativeFieldInfoPtr_yYDujpaePqbgvElrJnitAOsiQMLo;
        private static readonly nint NativeFieldInfoPtr_SDmuWkkyuySxoVXGHRWjDkcLqnNT;
        private static readonly nint NativeFieldInfoPtr_zDmINcAeHoyPAfhJRjodEkbxQhOVA;
        private static readonly nint NativeFieldInfoPtr_kMMbtSAnQmpqAAeUCnalInSKDDbe;
        private static readonly nint NativeFieldInfoPtr_qNaBEadoecAeHPNzLgPaDruZFMRqA;
        private static readonly nint NativeFieldInfoPtr_YKICbpbJAOevlsEowneibfsRGRGYA;
        private static readonly nint NativeFieldInfoPtr_ICREAIlyPskGKaHRDiEsLWBpEfTb;
        private static readonly nint NativeFieldInfoPtr_xTezwmEXMcQxONMTWPevsNkeCFpx;
        private static readonly nint NativeFieldInfoPtr_pADIwnPlLDqfPagzAyRRjPcwYPOh;
        private static readonly nint NativeFieldInfoPtr_YUbMBehFXcZhLhFgztIYNuKARgwo;
        private static readonly nint NativeFieldInfoPtr_xeSAqVfUKXEgNdYBDLXBeJRSYpkYb;
        private static readonly nint NativeFieldInfoPtr_rsjdLGSxDlxqnkObdagzaCEgRPzlA;
        private static readonly nint NativeFieldInfoPtr_TOzwlFXAIyMFVlDFwgnodjFrSHfG;
        private static readonly nint NativeFieldInfoPtr_psVmzCUUYOjTufDTsYcnkGXTgWFl;
        private static readonly nint NativeFieldInfoPtr_wyuuhKtLlllCIrSmohNbWhUdDUYAA;
        private static readonly nint NativeFieldInfoPtr_ryNThGyZuFDbTRySJSmJNqdnodwr;
        private static readonly nint NativeFieldInfoPtr_FIEcMRDZIfAAXiuYNvuYigqgLlaVA;
        private static readonly nint NativeFieldInfoPtr_HPEXTGUGSdlnhjGszhjAFhklgNLu;
        private static readonly nint NativeFieldInfoPtr_CFrYABDOAOcSDDFUnpYdTPfWYtRX;
        private static readonly nint NativeFieldInfoPtr_LdksucBadBqkpdqVvYSQfidCTFIW;
        private static readonly nint NativeFieldInfoPtr_WHgUURIpxbCxxsvOEyxJdaAjBbsdA;
        private static readonly nint NativeFieldInfoPtr_YZlPSMRzVpVKimXXlQcAOHsxZbGF;
        private static readonly nint NativeFieldInfoPtr_wSoEFfcobiuMIWKAuYESyMQrDELv;
        private static readonly nint NativeFieldInfoPtr_rIkErqKryXdPoOxkiHrRpuoPvAuJ;
        private static readonly nint NativeFieldInfoPtr_qhrkUiHOyKYPHneSqSBpWiKmDbDt;
        private static readonly nint NativeFieldInfoPtr_uFwGNxBlooaNdBPJJupnxykfFmGBB;
        private static readonly nint NativeFieldInfoPtr_ZfPsxMjPRNLmvJkAiikrPWxMHXKJ;
        private static readonly nint NativeFieldInfoPtr_LgAAXQpMHLOcPkePEwavnTggktqH;
        private static readonly nint NativeFieldInfoPtr_VQhmfflwCkBmoGGjJAIlMcPHoYvv;
        private static readonly nint NativeFieldInfoPtr_brfpimJdtdzMKRLHdiDYiTjPoylrA;
        private static readonly nint NativeFieldInfoPtr_veQuprkjFyFQvuwsOGkJNHFFmnlr;
        private static readonly nint NativeFieldInfoPtr_LAfrRCNMbEJlPGClVdGJmslDCZuFA;
        private static readonly nint NativeFieldInfoPtr_EpMdTHEZHaUZzbbcizaoBupuyCzz;
        private static readonly nint NativeFieldInfoPtr_oKkAUrPwGfhDZHTUlgvbcMgzYCzTA;
        private static readonly nint NativeFieldInfoPtr_UUOFdOMWMslsvwOOyBFfMlpbThDG;
        private static readonly nint NativeFieldInfoPtr_trEBUjaudICKCOVmLvbhTsgiqBYf;
        private static readonly nint NativeFieldInfoPtr_psFosTAiwafeThRrmOGBkTfamKgj;
        private static readonly nint NativeFieldInfoPtr_mgoVSAkZxWoYhWrgZJfecKWBpfiM;
        private static readonly nint NativeFieldInfoPtr_EApMiiCoKosWOPuxeflDYlzkOTgU;
        private static readonly nint NativeFieldInfoPtr_qboDwsGuejOpyZmTJEAYildIyJGgb;
        private static readonly nint NativeFieldInfoPtr_fwllqeaucqwQZeGPzwVWHmUyEzQc;
        private static readonly nint NativeFieldInfoPtr_GNvJylvazgDOhyBWKmCOIkTLPodx;
        private static readonly nint NativeFieldInfoPtr_kGNBnNkJDLZkUEnewpMfWHJvDRXzA;
        private static readonly nint NativeFieldInfoPtr_otEvcMVyeKsHxABosCJnaTLdfQnW;
        private static readonly nint NativeFieldInfoPtr_MmbuGBxobxCmxmzIRinozwGPKIE;
        private static readonly nint NativeFieldInfoPtr_lQiWPPPnHVXVHzpTFGvVkhdgrtdM;
        private static readonly nint NativeFieldInfoPtr_zBxhKMCNYtydJrUIQzAnTVTBVADrA;
        private static readonly nint NativeFieldInfoPtr_XnNdzsDQYITmHLIKSjqeqGpYdRXgA;
        private static readonly nint NativeFieldInfoPtr_tIjcMQOERFabMaKEFaTRePlAkENHB;
        private static readonly nint NativeFieldInfoPtr_LLzFqQXnKHWVuMzodcRxYivuAiKd;
        private static readonly nint NativeFieldInfoPtr_cojAjdkbvMoJvXDmQhjMCwjwKFhoA;
        private static readonly nint NativeFieldInfoPtr_fPpXhRrHiCFJSUpbTXtPOHwAKSRp;
        private static readonly nint NativeFieldInfoPtr_fyjgNjtnMCpXvPPjFnWjNlBTlTCX;
        private static readonly nint NativeFieldInfoPtr_uPQbyCHJLpAjnkZAxSopljNFzhRV;
        private static readonly nint NativeFieldInfoPtr_jJdrgEoOznpxpVnnXBgxOZbbeosQ;
        private static readonly nint NativeFieldInfoPtr_zJglrfEsRmtybkbtyWpxmoCIbfxS;
        private static readonly nint NativeFieldInfoPtr_FKdfAFGPEDMnCTQohUxvJJactTyX;
        private static readonly nint NativeFieldInfoPtr_LqBaXKzMRTpDAtpkBprEBIEdWlBt;
        private static readonly nint NativeFieldInfoPtr_YQeFEUpFsuSazyqHPyvUGIYAOzKQ;
        private static readonly nint NativeFieldInfoPtr_EYxpitfnHMpOOGxulZnCXcbnbVpS;
        private static readonly nint NativeFieldInfoPtr_HCqBoryijNkxkJsDiRFuHyWHTxdr;
        private static readonly nint NativeFieldInfoPtr_cPqRfNOdgswFWtHPSCCGWvEfAboB;
        private static readonly nint NativeFieldInfoPtr_gQoTBbVhGLSwfmCWBmoYqcSQteOQ;
        private static readonly nint NativeFieldInfoPtr_nDJGhuFiNZhRUwSnkoAEBzqfZSIEb;
        private static readonly nint NativeFieldInfoPtr_PeDqJzEdWWhVANYxzEcaKPIQpjje;
        private static readonly nint NativeFieldInfoPtr_NxVFazeSiVPmsCRYiAJUKlofdNrWA;
        private static readonly nint NativeFieldInfoPtr_bkrDFWFuZbQxAuIfccUqsZcSFnfvA;
        private static readonly nint NativeFieldInfoPtr_BTVIRHakZjgkECxFnVCibawqppRFb;
        private static readonly nint NativeFieldInfoPtr_IOUdqCKOFSzAnvkQNQehTStoODEf;
        private static readonly nint NativeFieldInfoPtr_TEaSGtMKBkzlqxknDFJTRChgQuOh;
        private static readonly nint NativeFieldInfoPtr_cCEIgwMMfHoWKCcLXQMimIBNnwBV;
        private static readonly nint NativeFieldInfoPtr_QOMxtveFWVzZQkWLsGynZtiqcDXd;
        private static readonly nint NativeFieldInfoPtr_updpLBbciKnBETAFMCwsZlnUAyeh;
        private static readonly nint NativeFieldInfoPtr_HohpjRdjbfLjJiPutKIsUEuVMfpy;
        private static readonly nint NativeFieldInfoPtr_veqeNoLXIYebiKuazjsrvIfMGmOs;
        private static readonly nint NativeFieldInfoPtr_wVHmfgdVVEoXIchKJPeNhgYoToSu;
        private static readonly nint NativeFieldInfoPtr_rKrIBiWVJIqEgqHjKeApcvVkzpjs;
        private static readonly nint NativeFieldInfoPtr_QZFFadOPmhRrtvALanyrWuygEXpg;
        private static readonly nint NativeFieldInfoPtr_WpEpyaFHVEERxzqKvVRMUIwHnAnO;
        private static readonly nint NativeFieldInfoPtr_SSwdlJEFwphskwAwWxGhHeRCMLTg;
        private static readonly nint NativeFieldInfoPtr_QrvXMqkmyXsBmHEmVjydqpvejpoN;
        private static readonly nint NativeFieldInfoPtr_rrOJANVGxkCmzgdwVFUCcpLpICnDb;
        private static readonly nint NativeFieldInfoPtr_aLxibufrvARQPqlgdrfECDDbcNfu;
        private static readonly nint NativeFieldInfoPtr_ALuOBYJlAXCqeMKevMknQLaOGuYp;
        private static readonly nint NativeFieldInfoPtr_KbQiOhITEjQOSDPPOTiphktJCFwBB;
        private static readonly nint NativeFieldInfoPtr_oaWXoBquGfPVtzjTQiPyyXgbPgHB;
        private static readonly nint NativeFieldInfoPtr_sKRNmhLggMJiQRJsWXdgPiRumbiC;
        private static readonly nint NativeFieldInfoPtr_NYgpsffpkIdGTXgsWLrNjEJCWwPQ;
        private static readonly nint NativeFieldInfoPtr_YPlLVWRCenLbSOgVFDxNmqUZvGsG;
        private static readonly nint NativeFieldInfoPtr_ZQtlAEoCsIsBPhHPQmBfGuGJBhQx;
        private static readonly nint NativeFieldInfoPtr_vONRlkuxdkTzbDPyoFZioKZgDKVj;
        private static readonly nint NativeFieldInfoPtr_ZmqTtCWzyyqtPwFnGtKPnvssuJre;
        private static readonly nint NativeFieldInfoPtr_IjNOYFmhUcibOrWxbFmMqSZBGGgX;
        private static readonly nint NativeFieldInfoPtr_GdZebuRjhjgzWGYhhfxJEBZhARjQ;
        private static readonly nint NativeFieldInfoPtr_gUVvgUtvOsthHMOnYkeMNXKkvxmP;
        private static readonly nint NativeFieldInfoPtr_avLhHyMityhHZuXNqTwKRAHuceJI;
        private static readonly nint NativeFieldInfoPtr_IqWYYwKTTAQBFdTxZvSHkehAQxWH;
        private static readonly nint NativeFieldInfoPtr_slNLrSintGhiRTwINQfPEdLOZpcD;
        private static readonly nint NativeFieldInfoPtr_DNKgZiewuHHotNxAwhBSlSUvFHdfA;
        private static readonly nint NativeFieldInfoPtr_cTgVFXfxhKeSMtjSfZFCWgqCUgB;
        private static readonly nint NativeFieldInfoPtr_LtXPyHpcRFwUWPwYlZKZdUTtaAPj;
        private static readonly nint NativeFieldInfoPtr_xKrfofiFNicrxsvFVjfOmIdDghyK;
        private static readonly nint NativeFieldInfoPtr_pOcnvNIhDeiFAWFyoRiUKvbbkDjo;
        private static readonly nint NativeFieldInfoPtr_hyfOktvPtoUsRHHbvsAxtHpXERvgA;
        private static readonly nint NativeFieldInfoPtr_kIoDmjKUcmPxRVMtDzTmUCtgEiFMA;
        private static readonly nint NativeFieldInfoPtr_zGifMoGWuEOmTPVjfBPLfFVHrdOLA;
        private static readonly nint NativeFieldInfoPtr_QrCSZTImnJbMYYeVOzsFOrLOsxlM;
        private static readonly nint NativeFieldInfoPtr_LoYeDXovknaSUcAeTGOXdXVYNyZZ;
        private static readonly nint NativeFieldInfoPtr_FACwlmBcwyNeBzjTCbqGzgYIDAQm;
        private static readonly nint NativeFieldInfoPtr_VyzfhoVNOuYqGOLlGXKfhYZbGfyS;
        private static readonly nint NativeFieldInfoPtr_CskKaTmYJtNPYJFeZBXNGySuYPXh;
        private static readonly nint NativeFieldInfoPtr_ahSbOHyRagjgbjJyYSRgUjzYDVFI;
        private static readonly nint NativeFieldInfoPtr_PkTFqidRVnEYUvqLmgqbUNRNCXOq;
        private static readonly nint NativeFieldInfoPtr_NVGAgxMtGzhydOEYdJAnRDnSkakO;
        private static readonly nint NativeFieldInfoPtr_jkjBjXHKOXApYzCvzvamSyKUeYCz;
        private static readonly nint NativeFieldInfoPtr_gypfSfIqzYTbpcJIibpHhhKRhNSgb;
        private static readonly nint NativeFieldInfoPtr_FLpmNDPmPvUlfuUcbLtGxYJGfEjQ;
        private static readonly nint NativeFieldInfoPtr_ktWdMYGOwXFFcOFAlXkmyQenPhaQ;
        private static readonly nint NativeFieldInfoPtr_kxGQxQrEiPGNHEQhSgweiLqOjEotA;
        private static readonly nint NativeFieldInfoPtr_sJusNYalbUiQUjLiQEnncXPECBZt;
        private static readonly nint NativeFieldInfoPtr_ioLwfUQSUBDXOsGCNCbOyfouBdrX;
        private static readonly nint NativeFieldInfoPtr_aYDNqiPxJRnsGpKXWjxKDldbnMMb;
        private static readonly nint NativeFieldInfoPtr_UcaotuhGpDeXScSxVhpbJmBkbSapA;
        private static readonly nint NativeFieldInfoPtr_efLZLeYExeGAdsbMVuDBFACnukoy;
        private static readonly nint NativeFieldInfoPtr_vvjqTbWvSNsHusRITJIaDEbcAibfA;
        private static readonly nint NativeFieldInfoPtr_FphFrxQGkThJbLOAZbfrIsshJrRw;
        private static readonly nint NativeFieldInfoPtr_GdTdqbygkSpVVajHEAyVQAcQaxPO;
        private static readonly nint NativeFieldInfoPtr_KhKzTWsSmQrISUZPLwPfpAZzwSrJ;
        private static readonly nint NativeFieldInfoPtr_XmlOYvEDAeZASDGzJcPOcyZvSBJG;
        private static readonly nint NativeFieldInfoPtr_YdJCGbwQWujChpflrFZNxmpVSPYv;
        private static readonly nint NativeFieldInfoPtr_qxlzGKsoovcOIosksUyBumKQDohj;
        private static readonly nint NativeFieldInfoPtr_QFUOARJPZYdifwCHshkQpWqgZPWt;
        private static readonly nint NativeFieldInfoPtr_NiJrhmEfKtjJbeODiYBNtKhgKLQT;
        private static readonly nint NativeFieldInfoPtr_TRVKYcrzncSuwjeUcwNJhuwhBzGu;
        private static readonly nint NativeFieldInfoPtr_fOAmQiAeNNABPFIJBIvfcqGHluceb;
        private static readonly nint NativeFieldInfoPtr_tPTqnrucbKPYUcEAgCkYibfKhmYo;
        private static readonly nint NativeFieldInfoPtr_VwYXFZkiONhrezXECBPPgWllutAh;
        private static readonly nint NativeFieldInfoPtr_MSFVwgHrvjRiMYqmmXQTBjiPWiGC;
        private static readonly nint NativeFieldInfoPtr_LxUBOUHeKyPqluNHHAEGvjqvLdtt;
        private static readonly nint NativeFieldInfoPtr_kUJZZazYeWEBPnUNbIsAJktZJVWr;
        private static readonly nint NativeFieldInfoPtr_mUGLnYGtxOFmIXBJVfYCVlTQeJycA;
        private static readonly nint NativeFieldInfoPtr_XWvkeuSOJYNwwCzwtuDaCWdHtSje;
        private static readonly nint NativeFieldInfoPtr_fnQMaJeGGCbYGqiRhgLgfNpvEFQh;
        private static readonly nint NativeFieldInfoPtr_fzCYiRzAZnMhmDGpyCIDLeJeQQHU;
        private static readonly nint NativeFieldInfoPtr_nyQgZHSXWzNcbYCjSjAbZSjzJmvL;
        private static readonly nint NativeFieldInfoPtr_yzoIdJckFhMETcaHfDJNXFeYDKAc;
        private static readonly nint NativeFieldInfoPtr_YPhRnDadaohtdyeFRngZYXTRsStW;
        private static readonly nint NativeFieldInfoPtr_DZhWYaxLxHaXVWgVoRawLTsbhETB;
        private static readonly nint NativeFieldInfoPtr_GksVFxPebYsNmWQJXhosnlegCZET;
        private static readonly nint NativeFieldInfoPtr_nahaLcaSryxhGTwgKrZMJGwrvAbhA;
        private static readonly nint NativeFieldInfoPtr_mBEKFdvQCsUlprktdlpSkAPHWdIT;
        private static readonly nint NativeFieldInfoPtr_BeQaDdgmFSwlitqovPWftAeVOeEcA;
        private static readonly nint NativeFieldInfoPtr_iAIaXeEphUZRvNOvQqQJnbbQMLZR;
        private static readonly nint NativeFieldInfoPtr_jZQISNmtLyeySOtDCkFaOoGixjYd;
        private static readonly nint NativeFieldInfoPtr_CVPagYoxGViUnUMQxfNEXeZcCQKG;
        private static readonly nint NativeFieldInfoPtr_yRGhGEWoqrVzppjWgimMGhMESZSr;
        private static readonly nint NativeFieldInfoPtr_xhXtBSBDfSswolsjPpeHJoPfRjmk;
        private static readonly nint NativeFieldInfoPtr_PiRsFDalZcFwIjihaJONGqaxORgZ;
        private static readonly nint NativeFieldInfoPtr_MKucMcllCyOfPNSwcsrhuaymYDcn;
        private static readonly nint NativeFieldInfoPtr_VvuoNjNhScdxBjiQvvAuzCxlBElS;
        private static readonly nint NativeFieldInfoPtr_arjmHorDPykakrPHurhBxVBdKorM;
        private static readonly nint NativeFieldInfoPtr_smScojYMGqkxCnpnAtSSxKzFEsSEA;
        private static readonly nint NativeFieldInfoPtr_ETWwgOpPzfXXsnaRHHIJMwZNXvmm;
        private static readonly nint NativeFieldInfoPtr_JDBYwIODOqfeGgkfeEaWBPRgnBtZ;
        private static readonly nint NativeFieldInfoPtr_hfQAZECPwtwODevCJLIdnqsbaVEbA;
        private static readonly nint NativeFieldInfoPtr_fezzabFmvbjLamOGoWpCaEUUPosc;
        private static readonly nint NativeFieldInfoPtr_hvacNrKMWfsTwKZXpHMfkrwkgAJV;
        private static readonly nint NativeFieldInfoPtr_jrSdVfdBCnVzfzZxGhvqSaSxetIq;
        private static readonly nint NativeFieldInfoPtr_SCGRhOaDcVCAHcQDNrWGdezIggPdA;
        private static readonly nint NativeFieldInfoPtr_LUpPRaKfNHhhDJZVeMRuRGXaiZjNA;
        private static readonly nint NativeFieldInfoPtr_CohYrgJnjGrvgmJgZPFfziaVBGrd;
        private static readonly nint NativeFieldInfoPtr_gHHYoasiSTArIBhHhkGTobNSiTgk;
        private static readonly nint NativeFieldInfoPtr_gQTGHbkqlTudLmWccdrLAyJPgwjfb;
        private static readonly nint NativeFieldInfoPtr_uHYgLtdDvoeRabHzxkcfeqgltDEK;
        private static readonly nint NativeFieldInfoPtr_UjNZSoITVrlvPBnxgGNqraHZAaKGA;
        private static readonly nint NativeFieldInfoPtr_KkGuizmPPPJfpWQEYRFBmiIYhFmCA;
        private static readonly nint NativeFieldInfoPtr_ZfypjjNXwxJdpBWACniIkGJEfQAO;
        private static readonly nint NativeFieldInfoPtr_CmVkMvEDnxDJvdWsoJBuZcPirNsl;
        private static readonly nint NativeFieldInfoPtr_bNRzYLEGBUIqWocmqIOcbZARLAjlA;
        private static readonly nint NativeFieldInfoPtr_odCenaYVTFhnxDqRuPrZCBvlbSDo;
        private static readonly nint NativeFieldInfoPtr_eDHbbXjOoknzKFBxxBcjhUMGEWFvA;
        private static readonly nint NativeFieldInfoPtr_UoOYNixArVtnOsmOyuvJiYtFJdNT;
        private static readonly nint NativeFieldInfoPtr_jrxdPXaJwafMLGxOldbwaUpjrlg;
        private static readonly nint NativeFieldInfoPtr_hoeChencwuLMdkaLSsFFhHVTpTjV;
        private static readonly nint NativeFieldInfoPtr_cEjcypblFfehTBrjhkauDFydPXlsA;
        private static readonly nint NativeFieldInfoPtr_ItqgaRuQEsbkeDNvsqkRZmuiqJKCb;
        private static readonly nint NativeFieldInfoPtr_cnirWSlmBTUAHIPiZJAdDgMhbCnn;
        private static readonly nint NativeFieldInfoPtr_cvXgROEPmzGqRGwxguWHjygmreRpc;
        private static readonly nint NativeFieldInfoPtr_MyJoZYRBnkDHwetbuvrcwwGPCLmjb;
        private static readonly nint NativeFieldInfoPtr_CtjupLisAXQXKPVgecBObMjJXHiC;
        private static readonly nint NativeFieldInfoPtr_UAoxLWEgEbUzoPsCrwZpxktFMtro;
        private static readonly nint NativeFieldInfoPtr_aTKjfrwjgADaibWEjPfIYkFhadDr;
        private static readonly nint NativeFieldInfoPtr_IVSQITcQKnGdOutxBcSAKzsLgJcq;
        private static readonly nint NativeFieldInfoPtr_mXYBOGkNZqLTRgeGargAgUcxBmBrA;
        private static readonly nint NativeFieldInfoPtr_HZFEOeJGFNviWzhuCsglfECHbKCz;
        private static readonly nint NativeFieldInfoPtr_vvOFJJPUyjBtXbNwlkwNWsdqCdnZA;
        private static readonly nint NativeFieldInfoPtr_UiyNyvwUSXgcWBkaxiLgtDMKkbos;
        private static readonly nint NativeFieldInfoPtr_nrwoGuvUaMRrejHuzFVwvgtkQxyu;
        private static readonly nint NativeFieldInfoPtr_BxzrPqdDcfHmjkcxjjmndubZjiKNA;
        private static readonly nint NativeFieldInfoPtr_qVhPDaJiGoQUYHiKMTyfiCXIKmtW;
        private static readonly nint NativeFieldInfoPtr_MGWJKlRYdwZMFJYpuGbCsCRtjFJg;
        private static readonly nint NativeFieldInfoPtr_tKxCndTxPeaWpaIpCHxzMUUzzSCj;
        private static readonly nint NativeFieldInfoPtr_JZAOOwfPwklfRUNRwcdtpzYJRnKs;
        private static readonly nint NativeFieldInfoPtr_uigaDyfkKayZGJBoEhJMJSZdkUSoA;
        private static readonly nint NativeFieldInfoPtr_IdxgQeBmSVleOQWKvFVuWGcZWXRN;
        private static readonly nint NativeFieldInfoPtr_WlalDXjRptoYKdSGSwwYuvxPHExu;
        private static readonly nint NativeFieldInfoPtr_utvarnfWUapfSIZfCBhUgQreChajA;
        private static readonly nint NativeFieldInfoPtr_OkBEcgLuISDhXCdqYnQOfRdiyZZXB;
        private static readonly nint NativeFieldInfoPtr_qEBdoOiHFYQYZVxpkVkwqsLQNYWXA;
        private static readonly nint NativeFieldInfoPtr_wOtqMLTBFXLKNDVqPdjVfqJNyFFS;
        private static readonly nint NativeFieldInfoPtr_vNezhseCgYrRoWXeEXzvrurUKfEc;
        private static readonly nint NativeFieldInfoPtr_fgGFMQkuPPxNSRIfZleCLlDEDrKXA;
        private static readonly nint NativeFieldInfoPtr_EsYDTjpjFhEhSuYulgHotCdDMstd;
        private static readonly nint NativeFieldInfoPtr_MIzRcliaskCPZqftYqkYzFoCEKWU;
        private static readonly nint NativeFieldInfoPtr_lQOKNytNrmeZtRgCvcHXaSjkyNJxA;
        private static readonly nint NativeFieldInfoPtr_mMVjmVpuuoYTyOEALMRnRdMjqUHF;
        private static readonly nint NativeFieldInfoPtr_OmAfgmjLrkFgsJQxBezYBFCVfqvE;
        private static readonly nint NativeFieldInfoPtr_LhVFrphhRgIgdmcQvNmmUaETnGBM;
        private static readonly nint NativeFieldInfoPtr_BdtFiJsBpSTkKKGGlhlZzUijgzpbA;
        private static readonly nint NativeFieldInfoPtr_uyzCzNtDdMGETJsegBNYgyNrRZwx;
        private static readonly nint NativeFieldInfoPtr_OPfkKeGfRKhvdKzJehIjjamBhino;
        private static readonly nint NativeFieldInfoPtr_XHrQbzlAQiapLhaBygKcJjkXOGyW;
        private static readonly nint NativeFieldInfoPtr_yUFOkdTOUWKHkmXuUAFiAeaQDUEt;
        private static readonly nint NativeFieldInfoPtr_mYtAPBFDmSVehzxFZBbVCCYyofoSA;
        private static readonly nint NativeFieldInfoPtr_MznGhjWTvOepeXHcleFXVRuCMoKR;
        private static readonly nint NativeFieldInfoPtr_cznESWiUhqZixGhuXQXlHqPTMwSbb;
        private static readonly nint NativeFieldInfoPtr_rpiCEhufFfteUPnyQElayjQeEpsL;
        private static readonly nint NativeFieldInfoPtr_dJcborrTMVKDOoaTNWVHzKEDoOXf;
        private static readonly nint NativeFieldInfoPtr_ItjGBuZYsPdowDEgKIjdqyjluqtf;
        private static readonly nint NativeFieldInfoPtr_OqbovFAnGHBxVABcnxUBNygxUfuNA;
        private static readonly nint NativeFieldInfoPtr_EnushHRdtEdmhLveVTJWTHBBTMZf;
        private static readonly nint NativeFieldInfoPtr_OBZiNSknJpeISWbOlBwIZGSkoNhGA;
        private static readonly nint NativeFieldInfoPtr_dkpHMVGykoDYIYyPlTXUQHYDagqo;
        private static readonly nint NativeFieldInfoPtr_wRmpTkBLmBoBZINlrJicHCuqvBiU;
        private static readonly nint NativeFieldInfoPtr_JAtBnAFgskMtjgRYaQLAxsrMVbcLB;
        private static readonly nint NativeFieldInfoPtr_fAnPSPgcYLmKMfEJIZSyAdFSLvAG;
        private static readonly nint NativeFieldInfoPtr_xKLnnEANQkyIVvIQzUNRMGxcNzjI;
        private static readonly nint NativeFieldInfoPtr_JhOREnYCVtYsMDfAbGISEOzxFqcq;
        private static readonly nint NativeFieldInfoPtr_UtvBjLBRYMgCervlxYshqOZdzeAvA;
        private static readonly nint NativeFieldInfoPtr_LhXAZUVPTHTBOLkADAzRVUSEMrhe;
        private static readonly nint NativeFieldInfoPtr_uReISXbxuBoRCYIIWWiWumDioUtj;
        /// <summary>
        /// This is the last of the 261 static pointer fields. That count equals the number of
        /// instance fields declared below: the Header plus the 260 CharAt fields gives 1 + 260 =
        /// 261. Neither the compiler nor the StructLayout attribute checks one list against the
        /// other, so adding or removing an instance field leaves this block unchanged unless it is
        /// edited by hand.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bIloydJCdBStdtcXmELEhcynkALp;
        
        /// <summary>
        /// Header starts the struct at byte 0. The first char field is pinned at byte 16, which
        /// leaves bytes 0 through 15 for Header. Explicit layout allows fields to overlap. If
        /// NativeValueHeader were ever larger than 16 bytes, its tail would share memory with
        /// CharAt16 and the fields after it, and a write to either would silently change the other.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public NativeValueHeader Header;
        
        /// <summary>
        /// CharAt16 is element 0 of the char run, not element 16: the number in every CharAt name
        /// is a byte offset. The element index is (offset - 16) / 2, so here it is (16 - 16) / 2 =
        /// 0. This field covers bytes 16 and 17. Code that walks the run by position must map index
        /// i to the field at offset 16 + 2 * i.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public char CharAt16;
        
        /// <summary>
        /// The step from offset 16 to offset 18 equals the two-byte size of a char, so consecutive
        /// char fields touch with neither overlap nor padding. An odd offset such as 17 would make
        /// a field share one byte with CharAt16 and one with CharAt18. Explicit layout accepts that
        /// without any error, so offsets must be checked by eye when edited.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(18)]
        public char CharAt18;
        
        /// <summary>
        /// CharSet.Unicode on the struct's StructLayout makes interop marshalling treat these char
        /// fields as two-byte UTF-16 units, the same width the offsets leave for each one. Under an
        /// ANSI character set a char field would be marshalled as a single byte at the same offset.
        /// That would leave the second byte of every two-byte slot unused in the marshalled copy.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public char CharAt20;
        
        [System.Runtime.InteropServices.FieldOffset(22)]
        public char CharAt22;
        
        [System.Runtime.InteropServices.FieldOffset(24)]
        public char CharAt24;
        
        [System.Runtime.InteropServices.FieldOffset(26)]
        public char CharAt26;
        
        [System.Runtime.InteropServices.FieldOffset(28)]
        public char CharAt28;
        
        [System.Runtime.InteropServices.FieldOffset(30)]
        public char CharAt30;
        
        /// <summary>
        /// CharAt32 is index (32 - 16) / 2 = 8. The eight fields before it, indices 0 through 7,
        /// fill exactly the 16 bytes from 16 to 31. That makes this the first char whose slot
        /// begins a second 16-byte block after the Header boundary.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public char CharAt32;
        
        [System.Runtime.InteropServices.FieldOffset(34)]
        public char CharAt34;
        
        [System.Runtime.InteropServices.FieldOffset(36)]
        public char CharAt36;
        
        [System.Runtime.InteropServices.FieldOffset(38)]
        public char CharAt38;
        
        [System.Runtime.InteropServices.FieldOffset(40)]
        public char CharAt40;
        
        [System.Runtime.InteropServices.FieldOffset(42)]
        public char CharAt42;
        
        [System.Runtime.InteropServices.FieldOffset(44)]
        public char CharAt44;
        
        [System.Runtime.InteropServices.FieldOffset(46)]
        public char CharAt46;
        
        /// <summary>
        /// Here the name says 48 while the element index is (48 - 16) / 2 = 16. The offset 16 + 2i
        /// never equals the index i for any index in the run, so a CharAt number can never be used
        /// directly as a position. Convert it with (offset - 16) / 2 first.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(48)]
        public char CharAt48;
        
        [System.Runtime.InteropServices.FieldOffset(50)]
        public char CharAt50;
        
        [System.Runtime.InteropServices.FieldOffset(52)]
        public char CharAt52;
        
        [System.Runtime.InteropServices.FieldOffset(54)]
        public char CharAt54;
        
        [System.Runtime.InteropServices.FieldOffset(56)]
        public char CharAt56;
        
        [System.Runtime.InteropServices.FieldOffset(58)]
        public char CharAt58;
        
        [System.Runtime.InteropServices.FieldOffset(60)]
        public char CharAt60;
        
        [System.Runtime.InteropServices.FieldOffset(62)]
        public char CharAt62;
        
        [System.Runtime.InteropServices.FieldOffset(64)]
        public char CharAt64;
        
        [System.Runtime.InteropServices.FieldOffset(66)]
        public char CharAt66;
        
        [System.Runtime.InteropServices.FieldOffset(68)]
        public char CharAt68;
        
        [System.Runtime.InteropServices.FieldOffset(70)]
        public char CharAt70;
        
        [System.Runtime.InteropServices.FieldOffset(72)]
        public char CharAt72;
        
        [System.Runtime.InteropServices.FieldOffset(74)]
        public char CharAt74;
        
        [System.Runtime.InteropServices.FieldOffset(76)]
        public char CharAt76;
        
        [System.Runtime.InteropServices.FieldOffset(78)]
        public char CharAt78;
        
        [System.Runtime.InteropServices.FieldOffset(80)]
        public char CharAt80;
        
        [System.Runtime.InteropServices.FieldOffset(82)]
        public char CharAt82;
        
        [System.Runtime.InteropServices.FieldOffset(84)]
        public char CharAt84;
        
        [System.Runtime.InteropServices.FieldOffset(86)]
        public char CharAt86;
        
        [System.Runtime.InteropServices.FieldOffset(88)]
        public char CharAt88;
        
        [System.Runtime.InteropServices.FieldOffset(90)]
        public char CharAt90;
        
        [System.Runtime.InteropServices.FieldOffset(92)]
        public char CharAt92;
        
        [System.Runtime.InteropServices.FieldOffset(94)]
        public char CharAt94;
        
        /// <summary>
        /// CharAt96 is index 40, occupying bytes 96 and 97. The 40 chars before it fill 40 * 2 = 80
        /// bytes, from byte 16 up to byte 95. Its position is therefore exactly 80 bytes past the
        /// end of the 16 bytes reserved for Header.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(96)]
        public char CharAt96;
        
        [System.Runtime.InteropServices.FieldOffset(98)]
        public char CharAt98;
        
        [System.Runtime.InteropServices.FieldOffset(100)]
        public char CharAt100;
        
        [System.Runtime.InteropServices.FieldOffset(102)]
        public char CharAt102;
        
        [System.Runtime.InteropServices.FieldOffset(104)]
        public char CharAt104;
        
        [System.Runtime.InteropServices.FieldOffset(106)]
        public char CharAt106;
        
        [System.Runtime.InteropServices.FieldOffset(108)]
        public char CharAt108;
        
        [System.Runtime.InteropServices.FieldOffset(110)]
        public char CharAt110;
        
        [System.Runtime.InteropServices.FieldOffset(112)]
        public char CharAt112;
        
        [System.Runtime.InteropServices.FieldOffset(114)]
        public char CharAt114;
        
        [System.Runtime.InteropServices.FieldOffset(116)]
        public char CharAt116;
        
        [System.Runtime.InteropServices.FieldOffset(118)]
        public char CharAt118;
        
        [System.Runtime.InteropServices.FieldOffset(120)]
        public char CharAt120;
        
        [System.Runtime.InteropServices.FieldOffset(122)]
        public char CharAt122;
        
        [System.Runtime.InteropServices.FieldOffset(124)]
        public char CharAt124;
        
        [System.Runtime.InteropServices.FieldOffset(126)]
        public char CharAt126;
        
        [System.Runtime.InteropServices.FieldOffset(128)]
        public char CharAt128;
        
        [System.Runtime.InteropServices.FieldOffset(130)]
        public char CharAt130;
        
        [System.Runtime.InteropServices.FieldOffset(132)]
        public char CharAt132;
        
        [System.Runtime.InteropServices.FieldOffset(134)]
        public char CharAt134;
        
        [System.Runtime.InteropServices.FieldOffset(136)]
        public char CharAt136;
        
        [System.Runtime.InteropServices.FieldOffset(138)]
        public char CharAt138;
        
        [System.Runtime.InteropServices.FieldOffset(140)]
        public char CharAt140;
        
        [System.Runtime.InteropServices.FieldOffset(142)]
        public char CharAt142;
        
        /// <summary>
        /// CharAt144 is index (144 - 16) / 2 = 64. The first 64 chars span 128 bytes, from 16 to
        /// 143. So this field sits 128 bytes into the char run and 144 bytes from the start of the
        /// struct, with no gap anywhere in between.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(144)]
        public char CharAt144;
        
        [System.Runtime.InteropServices.FieldOffset(146)]
        public char CharAt146;
        
        [System.Runtime.InteropServices.FieldOffset(148)]
        public char CharAt148;
        
        [System.Runtime.InteropServices.FieldOffset(150)]
        public char CharAt150;
        
        [System.Runtime.InteropServices.FieldOffset(152)]
        public char CharAt152;
        
        [System.Runtime.InteropServices.FieldOffset(154)]
        public char CharAt154;
        
        [System.Runtime.InteropServices.FieldOffset(156)]
        public char CharAt156;
        
        [System.Runtime.InteropServices.FieldOffset(158)]
        public char CharAt158;
        
        [System.Runtime.InteropServices.FieldOffset(160)]
        public char CharAt160;
        
        [System.Runtime.InteropServices.FieldOffset(162)]
        public char CharAt162;
        
        [System.Runtime.InteropServices.FieldOffset(164)]
        public char CharAt164;
        
        [System.Runtime.InteropServices.FieldOffset(166)]
        public char CharAt166;
        
        [System.Runtime.InteropServices.FieldOffset(168)]
        public char CharAt168;
        
        [System.Runtime.InteropServices.FieldOffset(170)]
        public char CharAt170;
        
        [System.Runtime.InteropServices.FieldOffset(172)]
        public char CharAt172;
        
        [System.Runtime.InteropServices.FieldOffset(174)]
        public char CharAt174;
        
        [System.Runtime.InteropServices.FieldOffset(176)]
        public char CharAt176;
        
        [System.Runtime.InteropServices.FieldOffset(178)]
        public char CharAt178;
        
        [System.Runtime.InteropServices.FieldOffset(180)]
        public char CharAt180;
        
        [System.Runtime.InteropServices.FieldOffset(182)]
        public char CharAt182;
        
        [System.Runtime.InteropServices.FieldOffset(184)]
        public char CharAt184;
        
        [System.Runtime.InteropServices.FieldOffset(186)]
        public char CharAt186;
        
        [System.Runtime.InteropServices.FieldOffset(188)]
        public char CharAt188;
        
        [System.Runtime.InteropServices.FieldOffset(190)]
        public char CharAt190;
        
        /// <summary>
        /// CharAt192 is index 88. To insert a new char between two existing fields, every following
        /// offset would have to rise by 2, and the struct would grow by at least 2 bytes. Without
        /// that shift, the new field would overlap a neighbour, because explicit layout never moves
        /// fields to make room.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(192)]
        public char CharAt192;
        
        [System.Runtime.InteropServices.FieldOffset(194)]
        public char CharAt194;
        
        [System.Runtime.InteropServices.FieldOffset(196)]
        public char CharAt196;
        
        [System.Runtime.InteropServices.FieldOffset(198)]
        public char CharAt198;
        
        [System.Runtime.InteropServices.FieldOffset(200)]
        public char CharAt200;
        
        [System.Runtime.InteropServices.FieldOffset(202)]
        public char CharAt202;
        
        [System.Runtime.InteropServices.FieldOffset(204)]
        public char CharAt204;
        
        [System.Runtime.InteropServices.FieldOffset(206)]
        public char CharAt206;
        
        [System.Runtime.InteropServices.FieldOffset(208)]
        public char CharAt208;
        
        [System.Runtime.InteropServices.FieldOffset(210)]
        public char CharAt210;
        
        [System.Runtime.InteropServices.FieldOffset(212)]
        public char CharAt212;
        
        [System.Runtime.InteropServices.FieldOffset(214)]
        public char CharAt214;
        
        [System.Runtime.InteropServices.FieldOffset(216)]
        public char CharAt216;
        
        [System.Runtime.InteropServices.FieldOffset(218)]
        public char CharAt218;
        
        [System.Runtime.InteropServices.FieldOffset(220)]
        public char CharAt220;
        
        [System.Runtime.InteropServices.FieldOffset(222)]
        public char CharAt222;
        
        [System.Runtime.InteropServices.FieldOffset(224)]
        public char CharAt224;
        
        [System.Runtime.InteropServices.FieldOffset(226)]
        public char CharAt226;
        
        [System.Runtime.InteropServices.FieldOffset(228)]
        public char CharAt228;
        
        [System.Runtime.InteropServices.FieldOffset(230)]
        public char CharAt230;
        
        [System.Runtime.InteropServices.FieldOffset(232)]
        public char CharAt232;
        
        [System.Runtime.InteropServices.FieldOffset(234)]
        public char CharAt234;
        
        [System.Runtime.InteropServices.FieldOffset(236)]
        public char CharAt236;
        
        [System.Runtime.InteropServices.FieldOffset(238)]
        public char CharAt238;
        
        /// <summary>
        /// CharAt240 is index (240 - 16) / 2 = 112. Under explicit layout, declaration order
        /// carries no meaning for placement. Moving this declaration to another line keeps the
        /// field at byte 240 as long as its attribute is unchanged. Reordering lines therefore
        /// leaves the layout as it is; changing a FieldOffset number does not.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(240)]
        public char CharAt240;
        
        [System.Runtime.InteropServices.FieldOffset(242)]
        public char CharAt242;
        
        [System.Runtime.InteropServices.FieldOffset(244)]
        public char CharAt244;
        
        [System.Runtime.InteropServices.FieldOffset(246)]
        public char CharAt246;
        
        [System.Runtime.InteropServices.FieldOffset(248)]
        public char CharAt248;
        
        [System.Runtime.InteropServices.FieldOffset(250)]
        public char CharAt250;
        
        [System.Runtime.InteropServices.FieldOffset(252)]
        public char CharAt252;
        
        [System.Runtime.InteropServices.FieldOffset(254)]
        public char CharAt254;
        
        /// <summary>
        /// CharAt256 is index 120. Counting this field, 260 - 120 = 140 chars remain, covering 140
        /// * 2 = 280 bytes from 256 to 535. The run therefore ends at byte 256 + 280 = 536, which
        /// is where the last field below finishes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(256)]
        public char CharAt256;
        
        [System.Runtime.InteropServices.FieldOffset(258)]
        public char CharAt258;
        
        [System.Runtime.InteropServices.FieldOffset(260)]
        public char CharAt260;
        
        [System.Runtime.InteropServices.FieldOffset(262)]
        public char CharAt262;
        
        [System.Runtime.InteropServices.FieldOffset(264)]
        public char CharAt264;
        
        [System.Runtime.InteropServices.FieldOffset(266)]
        public char CharAt266;
        
        [System.Runtime.InteropServices.FieldOffset(268)]
        public char CharAt268;
        
        [System.Runtime.InteropServices.FieldOffset(270)]
        public char CharAt270;
        
        [System.Runtime.InteropServices.FieldOffset(272)]
        public char CharAt272;
        
        [System.Runtime.InteropServices.FieldOffset(274)]
        public char CharAt274;
        
        /// <summary>
        /// CharAt276 is index (276 - 16) / 2 = 130, the first element of the run's second half.
        /// Indices 0 through 129 fill bytes 16 to 275, which is 260 bytes. Indices 130 through 259
        /// fill bytes 276 to 535, another 260 bytes. The 520-byte run is split evenly at this
        /// offset.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(276)]
        public char CharAt276;
        
        [System.Runtime.InteropServices.FieldOffset(278)]
        public char CharAt278;
        
        [System.Runtime.InteropServices.FieldOffset(280)]
        public char CharAt280;
        
        [System.Runtime.InteropServices.FieldOffset(282)]
        public char CharAt282;
        
        [System.Runtime.InteropServices.FieldOffset(284)]
        public char CharAt284;
        
        [System.Runtime.InteropServices.FieldOffset(286)]
        public char CharAt286;
        
        /// <summary>
        /// CharAt288 is index 136 and occupies bytes 288 and 289. Each char here follows the same
        /// rule: offset = 16 + 2 * index. For this field that is 16 + 2 * 136 = 288, which is how
        /// any CharAt name can be checked against its attribute.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(288)]
        public char CharAt288;
        
        [System.Runtime.InteropServices.FieldOffset(290)]
        public char CharAt290;
        
        [System.Runtime.InteropServices.FieldOffset(292)]
        public char CharAt292;
        
        [System.Runtime.InteropServices.FieldOffset(294)]
        public char CharAt294;
        
        [System.Runtime.InteropServices.FieldOffset(296)]
        public char CharAt296;
        
        [System.Runtime.InteropServices.FieldOffset(298)]
        public char CharAt298;
        
        [System.Runtime.InteropServices.FieldOffset(300)]
        public char CharAt300;
        
        [System.Runtime.InteropServices.FieldOffset(302)]
        public char CharAt302;
        
        [System.Runtime.InteropServices.FieldOffset(304)]
        public char CharAt304;
        
        [System.Runtime.InteropServices.FieldOffset(306)]
        public char CharAt306;
        
        [System.Runtime.InteropServices.FieldOffset(308)]
        public char CharAt308;
        
        [System.Runtime.InteropServices.FieldOffset(310)]
        public char CharAt310;
        
        [System.Runtime.InteropServices.FieldOffset(312)]
        public char CharAt312;
        
        [System.Runtime.InteropServices.FieldOffset(314)]
        public char CharAt314;
        
        [System.Runtime.InteropServices.FieldOffset(316)]
        public char CharAt316;
        
        [System.Runtime.InteropServices.FieldOffset(318)]
        public char CharAt318;
        
        [System.Runtime.InteropServices.FieldOffset(320)]
        public char CharAt320;
        
        [System.Runtime.InteropServices.FieldOffset(322)]
        public char CharAt322;
        
        [System.Runtime.InteropServices.FieldOffset(324)]
        public char CharAt324;
        
        [System.Runtime.InteropServices.FieldOffset(326)]
        public char CharAt326;
        
        [System.Runtime.InteropServices.FieldOffset(328)]
        public char CharAt328;
        
        [System.Runtime.InteropServices.FieldOffset(330)]
        public char CharAt330;
        
        [System.Runtime.InteropServices.FieldOffset(332)]
        public char CharAt332;
        
        [System.Runtime.InteropServices.FieldOffset(334)]
        public char CharAt334;
        
        /// <summary>
        /// CharAt336 is index 160. Every offset in the char run is even, so each char field meets
        /// the two-byte natural alignment of its type. An odd offset would leave a field
        /// misaligned, and reading it through a pointer could then cost extra work or fault on
        /// platforms that require aligned access.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(336)]
        public char CharAt336;
        
        [System.Runtime.InteropServices.FieldOffset(338)]
        public char CharAt338;
        
        [System.Runtime.InteropServices.FieldOffset(340)]
        public char CharAt340;
        
        [System.Runtime.InteropServices.FieldOffset(342)]
        public char CharAt342;
        
        [System.Runtime.InteropServices.FieldOffset(344)]
        public char CharAt344;
        
        [System.Runtime.InteropServices.FieldOffset(346)]
        public char CharAt346;
        
        [System.Runtime.InteropServices.FieldOffset(348)]
        public char CharAt348;
        
        [System.Runtime.InteropServices.FieldOffset(350)]
        public char CharAt350;
        
        [System.Runtime.InteropServices.FieldOffset(352)]
        public char CharAt352;
        
        [System.Runtime.InteropServices.FieldOffset(354)]
        public char CharAt354;
        
        [System.Runtime.InteropServices.FieldOffset(356)]
        public char CharAt356;
        
        [System.Runtime.InteropServices.FieldOffset(358)]
        public char CharAt358;
        
        [System.Runtime.InteropServices.FieldOffset(360)]
        public char CharAt360;
        
        [System.Runtime.InteropServices.FieldOffset(362)]
        public char CharAt362;
        
        [System.Runtime.InteropServices.FieldOffset(364)]
        public char CharAt364;
        
        [System.Runtime.InteropServices.FieldOffset(366)]
        public char CharAt366;
        
        [System.Runtime.InteropServices.FieldOffset(368)]
        public char CharAt368;
        
        [System.Runtime.InteropServices.FieldOffset(370)]
        public char CharAt370;
        
        [System.Runtime.InteropServices.FieldOffset(372)]
        public char CharAt372;
        
        [System.Runtime.InteropServices.FieldOffset(374)]
        public char CharAt374;
        
        [System.Runtime.InteropServices.FieldOffset(376)]
        public char CharAt376;
        
        [System.Runtime.InteropServices.FieldOffset(378)]
        public char CharAt378;
        
        [System.Runtime.InteropServices.FieldOffset(380)]
        public char CharAt380;
        
        [System.Runtime.InteropServices.FieldOffset(382)]
        public char CharAt382;
        
        /// <summary>
        /// CharAt384 is index 184. The struct spans at least 536 bytes, so assigning it, returning
        /// it or passing it by value copies that whole block as C# value semantics require. Passing
        /// it by ref or in avoids moving more than 536 bytes on each call.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(384)]
        public char CharAt384;
        
        [System.Runtime.InteropServices.FieldOffset(386)]
        public char CharAt386;
        
        [System.Runtime.InteropServices.FieldOffset(388)]
        public char CharAt388;
        
        [System.Runtime.InteropServices.FieldOffset(390)]
        public char CharAt390;
        
        [System.Runtime.InteropServices.FieldOffset(392)]
        public char CharAt392;
        
        [System.Runtime.InteropServices.FieldOffset(394)]
        public char CharAt394;
        
        [System.Runtime.InteropServices.FieldOffset(396)]
        public char CharAt396;
        
        [System.Runtime.InteropServices.FieldOffset(398)]
        public char CharAt398;
        
        [System.Runtime.InteropServices.FieldOffset(400)]
        public char CharAt400;
        
        [System.Runtime.InteropServices.FieldOffset(402)]
        public char CharAt402;
        
        [System.Runtime.InteropServices.FieldOffset(404)]
        public char CharAt404;
        
        [System.Runtime.InteropServices.FieldOffset(406)]
        public char CharAt406;
        
        [System.Runtime.InteropServices.FieldOffset(408)]
        public char CharAt408;
        
        [System.Runtime.InteropServices.FieldOffset(410)]
        public char CharAt410;
        
        [System.Runtime.InteropServices.FieldOffset(412)]
        public char CharAt412;
        
        [System.Runtime.InteropServices.FieldOffset(414)]
        public char CharAt414;
        
        [System.Runtime.InteropServices.FieldOffset(416)]
        public char CharAt416;
        
        [System.Runtime.InteropServices.FieldOffset(418)]
        public char CharAt418;
        
        [System.Runtime.InteropServices.FieldOffset(420)]
        public char CharAt420;
        
        [System.Runtime.InteropServices.FieldOffset(422)]
        public char CharAt422;
        
        [System.Runtime.InteropServices.FieldOffset(424)]
        public char CharAt424;
        
        [System.Runtime.InteropServices.FieldOffset(426)]
        public char CharAt426;
        
        [System.Runtime.InteropServices.FieldOffset(428)]
        public char CharAt428;
        
        [System.Runtime.InteropServices.FieldOffset(430)]
        public char CharAt430;
        
        /// <summary>
        /// CharAt432 is index (432 - 16) / 2 = 208. At this point 208 chars lie behind it, filling
        /// bytes 16 to 431, and 52 lie ahead including this one, filling bytes 432 to 535. 208 + 52
        /// = 260 matches the total count of CharAt fields.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(432)]
        public char CharAt432;
        
        [System.Runtime.InteropServices.FieldOffset(434)]
        public char CharAt434;
        
        [System.Runtime.InteropServices.FieldOffset(436)]
        public char CharAt436;
        
        [System.Runtime.InteropServices.FieldOffset(438)]
        public char CharAt438;
        
        [System.Runtime.InteropServices.FieldOffset(440)]
        public char CharAt440;
        
        [System.Runtime.InteropServices.FieldOffset(442)]
        public char CharAt442;
        
        [System.Runtime.InteropServices.FieldOffset(444)]
        public char CharAt444;
        
        [System.Runtime.InteropServices.FieldOffset(446)]
        public char CharAt446;
        
        [System.Runtime.InteropServices.FieldOffset(448)]
        public char CharAt448;
        
        [System.Runtime.InteropServices.FieldOffset(450)]
        public char CharAt450;
        
        [System.Runtime.InteropServices.FieldOffset(452)]
        public char CharAt452;
        
        [System.Runtime.InteropServices.FieldOffset(454)]
        public char CharAt454;
        
        [System.Runtime.InteropServices.FieldOffset(456)]
        public char CharAt456;
        
        [System.Runtime.InteropServices.FieldOffset(458)]
        public char CharAt458;
        
        [System.Runtime.InteropServices.FieldOffset(460)]
        public char CharAt460;
        
        [System.Runtime.InteropServices.FieldOffset(462)]
        public char CharAt462;
        
        [System.Runtime.InteropServices.FieldOffset(464)]
        public char CharAt464;
        
        [System.Runtime.InteropServices.FieldOffset(466)]
        public char CharAt466;
        
        [System.Runtime.InteropServices.FieldOffset(468)]
        public char CharAt468;
        
        [System.Runtime.InteropServices.FieldOffset(470)]
        public char CharAt470;
        
        [System.Runtime.InteropServices.FieldOffset(472)]
        public char CharAt472;
        
        [System.Runtime.InteropServices.FieldOffset(474)]
        public char CharAt474;
        
        [System.Runtime.InteropServices.FieldOffset(476)]
        public char CharAt476;
        
        [System.Runtime.InteropServices.FieldOffset(478)]
        public char CharAt478;
        
        /// <summary>
        /// CharAt480 is index 232; 28 chars remain, from index 232 to 259. A value created with
        /// default or with a parameterless new has every one of the 260 chars, and every Header
        /// byte, set to zero. That is how C# initializes a struct's memory.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(480)]
        public char CharAt480;
        
        [System.Runtime.InteropServices.FieldOffset(482)]
        public char CharAt482;
        
        [System.Runtime.InteropServices.FieldOffset(484)]
        public char CharAt484;
        
        [System.Runtime.InteropServices.FieldOffset(486)]
        public char CharAt486;
        
        [System.Runtime.InteropServices.FieldOffset(488)]
        public char CharAt488;
        
        [System.Runtime.InteropServices.FieldOffset(490)]
        public char CharAt490;
        
        [System.Runtime.InteropServices.FieldOffset(492)]
        public char CharAt492;
        
        [System.Runtime.InteropServices.FieldOffset(494)]
        public char CharAt494;
        
        [System.Runtime.InteropServices.FieldOffset(496)]
        public char CharAt496;
        
        [System.Runtime.InteropServices.FieldOffset(498)]
        public char CharAt498;
        
        [System.Runtime.InteropServices.FieldOffset(500)]
        public char CharAt500;
        
        [System.Runtime.InteropServices.FieldOffset(502)]
        public char CharAt502;
        
        [System.Runtime.InteropServices.FieldOffset(504)]
        public char CharAt504;
        
        [System.Runtime.InteropServices.FieldOffset(506)]
        public char CharAt506;
        
        [System.Runtime.InteropServices.FieldOffset(508)]
        public char CharAt508;
        
        [System.Runtime.InteropServices.FieldOffset(510)]
        public char CharAt510;
        
        /// <summary>
        /// CharAt512 is index (512 - 16) / 2 = 248. Twelve chars remain counting this one, indices
        /// 248 to 259, which cover 12 * 2 = 24 bytes from 512 to 535.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(512)]
        public char CharAt512;
        
        [System.Runtime.InteropServices.FieldOffset(514)]
        public char CharAt514;
        
        [System.Runtime.InteropServices.FieldOffset(516)]
        public char CharAt516;
        
        [System.Runtime.InteropServices.FieldOffset(518)]
        public char CharAt518;
        
        [System.Runtime.InteropServices.FieldOffset(520)]
        public char CharAt520;
        
        [System.Runtime.InteropServices.FieldOffset(522)]
        public char CharAt522;
        
        [System.Runtime.InteropServices.FieldOffset(524)]
        public char CharAt524;
        
        /// <summary>
        /// CharAt526 is index 255, and CharAt528 below is index 256. An index held in a byte type
        /// would wrap from 255 to 0 on the next increment, so code that walks all 260 chars by
        /// index needs an index type wider than one byte.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(526)]
        public char CharAt526;
        
        [System.Runtime.InteropServices.FieldOffset(528)]
        public char CharAt528;
        
        [System.Runtime.InteropServices.FieldOffset(530)]
        public char CharAt530;
        
        [System.Runtime.InteropServices.FieldOffset(532)]
        public char CharAt532;
        
        /// <summary>
        /// CharAt534 is the last element, index (534 - 16) / 2 = 259, covering bytes 534 and 535.
        /// The struct therefore extends to at least byte 536 = 16 + 2 * 260. A char added at offset
        /// 536 would grow it to at least 538 bytes. Every reader of the raw memory would then have
        /// to agree on the new size.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(534)]
        public char CharAt534;
    }
}
