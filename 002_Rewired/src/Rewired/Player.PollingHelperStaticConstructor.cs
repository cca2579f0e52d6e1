/*
 * Binds the managed PollingHelper wrapper to its native IL2CPP class by filling static handle
 * fields once, when the runtime first initialises the type. The class pointer is found by
 * searching for a nested type named "PollingHelper" inside the ControllerHelper class pointer. The
 * native class is then initialised before any member lookup runs. After that, three field handles
 * are resolved by their native names and seventy-four method handles by token, each stored in a
 * static field of the type. Every one of those later lookups reads only the stored class pointer
 * and a constant, so their order among themselves carries no data dependency.
 */
using System;
using Il2CppInterop.Runtime;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
#nullable enable

            /// <summary>
            /// Runs once, the first time the type is touched. It fills every handle declared in Player.ControllerHelper.PollingHelper.cs,
            /// so the order inside matters: the class pointer must exist before anything is
            /// resolved against it.
            /// </summary>
            static PollingHelper()
            {
                // The nested lookup searches inside the outer class, so
                // Il2CppClassPointerStore<ControllerHelper> must already hold ControllerHelper's
                // pointer when this line runs. The string is compared against the nested type's
                // name in the native runtime, not against the C# identifier, so renaming the
                // managed class leaves this lookup unchanged. Because this is a static
                // constructor, an exception thrown here or below surfaces as a
                // TypeInitializationException, and every later use of PollingHelper in the same
                // process fails the same way.
                Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                // Runs the native class's own static initialiser. Doing this right after the
                // pointer is stored and before any handle is fetched means native static state is
                // in place before any stored method handle can be invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
                // Field handles are looked up by exact native field name against the class pointer
                // from above. The string literal, not the C# field it is assigned to, decides what
                // is found, so the literal must be kept in step with the native field if either
                // side changes.
                NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "dKxeWVrXJNsFqEAYKfLlJKDBwaWd");
                // Same name-based lookup as the previous line. Each string maps to exactly one
                // handle field, and the three lookups are independent of one another.
                NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "JzLBwDullgkQLozUBYHRGdbOnLzK");
                NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
                // Methods are resolved by metadata token instead of by name. This keeps overloads
                // with the same name apart, because each token picks out a single method. It also
                // ties every handle to the exact metadata of the loaded assembly. Tokens in this
                // block run consecutively: this line uses 100668230 and each following line adds
                // one, ending at 100668303, which gives 100668303 − 100668230 + 1 = 74 method
                // handles.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668230);
                // The next ten handles serve the public single-controller polls. Going by their
                // field names, each takes a ControllerType and an Int32. Their names pair a
                // first-match form returning one ControllerPollingInfo with an all-matches form
                // returning an IEnumerable of them.
                NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668231);
                NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668232);
                NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668233);
                NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668234);
                NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668235);
                // From here to the axis entry, the handles are the all-matches counterparts of the
                // five first-match handles above. They follow the same element, element-down,
                // button, button-down and axis order, so token 100668236 lines up with 100668231,
                // and so on, offset by five.
                NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668236);
                NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668237);
                NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668238);
                NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668239);
                NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668240);
                // The PollAllControllersOfType handles keep the same first/all and
                // element/button/axis grouping, but their field names list only a ControllerType
                // parameter. Their tokens continue the sequence without a gap.
                NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668241);
                NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668242);
                NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668243);
                NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668244);
                // This is the all-matches half of the controllers-of-type group, matching the four
                // first-match handles just above in the same element, element-down, button,
                // button-down and axis order.
                NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668245);
                NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668246);
                NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668247);
                NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668248);
                NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668249);
                // Private handles whose field names list a single Int32 parameter. The numbered
                // first-match series 1 to 5 is followed by the all-matches series 1 to 5, and the
                // series continues later with 6 to 10. A handle stored under a given number is
                // found only by its token, so the digit in the field name has no effect on the
                // lookup.
                NativeMethodInfoPtr_PollByIdFirst1_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668250);
                NativeMethodInfoPtr_PollByIdFirst2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668251);
                NativeMethodInfoPtr_PollByIdFirst3_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668252);
                NativeMethodInfoPtr_PollByIdFirst4_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668253);
                NativeMethodInfoPtr_PollByIdFirst5_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668254);
                // The all-matches series 1 to 5 returns an IEnumerable of ControllerPollingInfo,
                // according to the field names, and occupies tokens 100668255 through 100668259.
                NativeMethodInfoPtr_PollByIdAll1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668255);
                NativeMethodInfoPtr_PollByIdAll2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668256);
                NativeMethodInfoPtr_PollByIdAll3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668257);
                NativeMethodInfoPtr_PollByIdAll4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668258);
                NativeMethodInfoPtr_PollByIdAll5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668259);
                // Private handles with no parameters in their field names, in two blocks: five
                // returning a single ControllerPollingInfo, then five returning an IEnumerable.
                // These field names carry no readable meaning, so the token is the only link
                // between each handle and its native method.
                NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668260);
                NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668261);
                NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668262);
                NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668263);
                NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668264);
                // Second half of this parameterless block, covering tokens 100668265 to 100668269.
                // The assignment order must keep each field name paired with its own token,
                // because swapping two values would silently bind a handle to the wrong native
                // method.
                NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668265);
                NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668266);
                NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668267);
                NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668268);
                NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668269);
                // Two single-result handles are followed by two IEnumerable handles (68 and 69 in
                // the token-to-line mapping used here). This pair pattern differs from the blocks
                // of five around it, so the grouping cannot be assumed when adding or moving
                // entries.
                NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668270);
                NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668271);
                NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668272);
                NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668273);
                // Another run of five single-result, parameterless handles, followed by five
                // IEnumerable ones, with tokens 100668274 to 100668283.
                NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668274);
                NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668275);
                NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668276);
                NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668277);
                NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668278);
                // The IEnumerable half of the preceding run ends at token 100668283. The next line
                // resumes the PollByIdFirst numbering at 6 with token 100668284.
                NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668279);
                NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668280);
                NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668281);
                NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668282);
                NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668283);
                // The numbered series continues from 6 to 10 with the same Int32 signature as 1 to
                // 5. The series is split across two places in the token sequence, so the numbers
                // in the field names are not contiguous with their tokens: PollByIdFirst5 is
                // 100668254, while PollByIdFirst6 is 100668284.
                NativeMethodInfoPtr_PollByIdFirst6_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668284);
                NativeMethodInfoPtr_PollByIdFirst7_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668285);
                NativeMethodInfoPtr_PollByIdFirst8_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668286);
                NativeMethodInfoPtr_PollByIdFirst9_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668287);
                NativeMethodInfoPtr_PollByIdFirst10_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668288);
                // All-matches series 6 to 10, tokens 100668289 to 100668293, mirroring the layout
                // of the first numbered block.
                NativeMethodInfoPtr_PollByIdAll6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668289);
                NativeMethodInfoPtr_PollByIdAll7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668290);
                NativeMethodInfoPtr_PollByIdAll8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668291);
                NativeMethodInfoPtr_PollByIdAll9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668292);
                NativeMethodInfoPtr_PollByIdAll10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668293);
                // The final parameterless block repeats the five-single, five-enumerable layout,
                // with tokens 100668294 to 100668303.
                NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668294);
                NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668295);
                NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668296);
                NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668297);
                NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668298);
                // IEnumerable half of the last block. As with every method handle here, the lookup
                // uses only the class pointer set at the top and a constant token.
                NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668299);
                NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668300);
                NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668301);
                NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668302);
                // Last assignment and highest token. Once this line completes, every static handle
                // is populated, and the runtime will not run this constructor again for the type
                // in the same process.
                NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668303);
            }
#nullable restore
        }
    }
}
