/*
 * Binds the managed nested class Entry2 to its native IL2CPP counterpart by resolving a class
 * pointer plus handles to 27 native fields and 21 native methods. The static constructor first
 * finds the native nested class under the parent EntryGroup's class pointer and runs native class
 * initialization. It then fills each static readonly handle, finding fields by their native name
 * string and methods by an integer token. All handles are static, so every Entry2 instance shares
 * one set, and C# runs the static constructor before any member of Entry2 is first used.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class EntryGroup : Il2CppSystem.Object
    {
        public partial class Entry2 : Il2CppSystem.Object
        {
            /// <summary>
            /// The C# name and the native field name passed in the static constructor differ here,
            /// so the string in the lookup is what decides which native field this handle refers
            /// to; renaming the C# field changes nothing at runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Delay;

            /// <summary>
            /// Handles whose C# name equals the native field name; changing either side alone does
            /// not keep them in step, because only the string literal is used in the lookup.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ODVMwqzTwnRNglkLxlmFevsGoGWA;

            private static readonly nint NativeFieldInfoPtr_JQMEfqFYjksHowSYJKJCATPhpTwPb;

            private static readonly nint NativeFieldInfoPtr_gZJoGaggcCZZAXkxIhvlibBayJvu;

            private static readonly nint NativeFieldInfoPtr_uFyItZhxHEkAIRyxWgVjNMFrppxgA;

            /// <summary>
            /// Another handle whose C# name differs from the native name it is resolved from.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SecondaryCoordinateMode;

            private static readonly nint NativeFieldInfoPtr_mdNAtANHwiAoYIoKusyAaLpVUIyoA;

            private static readonly nint NativeFieldInfoPtr_VtouOUNuYhbOrjOkcdtjFhbcWRlh;

            private static readonly nint NativeFieldInfoPtr_HeldButtons;

            private static readonly nint NativeFieldInfoPtr_TdBdKQYsyoVAyaPFiZDlOrnxlTKy;

            private static readonly nint NativeFieldInfoPtr_Gravity;

            private static readonly nint NativeFieldInfoPtr_PNHbOygapmiNqBHxBkDbxVeyRomyA;

            private static readonly nint NativeFieldInfoPtr_xPoQMsQQglcntSHTuCprBeNbZReqA;

            private static readonly nint NativeFieldInfoPtr_ixrizTWohRWIorSHLtbcXhBAvLXh;

            private static readonly nint NativeFieldInfoPtr_Interval;

            private static readonly nint NativeFieldInfoPtr_Duration;

            private static readonly nint NativeFieldInfoPtr_yvbitGShlKaZKlSmxAuoXUKfqoTL;

            private static readonly nint NativeFieldInfoPtr_PhjsOYGDcWWNFAiJshStWTDJHECN;

            private static readonly nint NativeFieldInfoPtr_NTmKmExMukNyOtMqSaOnQxGYrbNf;

            private static readonly nint NativeFieldInfoPtr_VGDRccUiYmdQCeFzIPCFDSPIKpLFA;

            private static readonly nint NativeFieldInfoPtr_hIsLbVEkrHOLSanoSfgnYFDCxRGQ;

            private static readonly nint NativeFieldInfoPtr_yNjhlTPybvgFLtSQEFleTLDPjlyP;

            private static readonly nint NativeFieldInfoPtr_HEIzjjUPsQWhftVuSgqtIFYJEMZp;

            /// <summary>
            /// Also resolved from a different native name, like Delay, SecondaryCoordinateMode,
            /// HeldButtons, Gravity, Interval and Duration; 7 of the 27 field handles are renamed
            /// this way.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RightStateStore;

            private static readonly nint NativeFieldInfoPtr_tPPUZzQaCMHAXjKeVlEzdEYChlUkB;

            private static readonly nint NativeFieldInfoPtr_MjcPZgtOthkipafAkoFTtlBJmnyo;

            private static readonly nint NativeFieldInfoPtr_whnLDKxbBrLcyTWqkmjdDHehzNaL;

            /// <summary>
            /// The twelve Value handles are resolved from the consecutive tokens 100665454 through
            /// 100665465, one per handle in declaration order.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ValueOne_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueTwo_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueThree_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueFour_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueFive_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueSix_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueSeven_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueEight_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueNine_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueTen_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueEleven_Internal_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_ValueTwelve_Internal_get_Double_0;

            /// <summary>
            /// Constructor handle, resolved from token 100665466, the token right after the twelve
            /// Value handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

            /// <summary>
            /// Update through ActionFive take tokens 100665467 to 100665474, continuing the same
            /// consecutive run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Update_Internal_Void_Double_0;

            private static readonly nint NativeMethodInfoPtr_ActionOne_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_ActionTwo_Internal_Void_0;

            /// <summary>
            /// Resolved like the other method handles, purely by token; the parameter types in the
            /// name play no part in the lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Check_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ActionThree_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_ActionFour_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_ActionFive_Internal_Void_0;

            /// <summary>
            /// Runs once per process, before first use of Entry2. If any statement here throws, the
            /// runtime reports a TypeInitializationException and Entry2 stays unusable from then
            /// on.
            /// </summary>
            static Entry2()
            {
                // The nested-class lookup needs EntryGroup's native class pointer to be already
                // registered, because the nested type is searched for by name inside that parent.
                // The result goes into Il2CppClassPointerStore<Entry2>, the shared slot keyed by
                // the managed type.
                Il2CppClassPointerStore<InputBehaviorProxy.EntryGroup.Entry2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorProxy.EntryGroup>.NativeClassPtr, "vDCgFRWzNPHMivfcLVWzFcqIPqej");
                // Read the stored pointer once into a local so all 48 lookups below use the same
                // value.
                IntPtr entryClassPtr = Il2CppClassPointerStore<InputBehaviorProxy.EntryGroup.Entry2>.NativeClassPtr;
                // Initializes the native class before its fields and methods are queried, so the
                // lookups below work on a ready class.
                IL2CPP.il2cpp_runtime_class_init(entryClassPtr);
                // Each field handle is found by native name on this class pointer; the C# name on
                // the left need not match the string on the right.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(entryClassPtr, "ZUABmzIhzdwJfhCEmGulrnBjYhvGA");
                // From here on, most field handles reuse their own C# name as the native lookup
                // string.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_ODVMwqzTwnRNglkLxlmFevsGoGWA = IL2CPP.GetIl2CppField(entryClassPtr, "ODVMwqzTwnRNglkLxlmFevsGoGWA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_JQMEfqFYjksHowSYJKJCATPhpTwPb = IL2CPP.GetIl2CppField(entryClassPtr, "JQMEfqFYjksHowSYJKJCATPhpTwPb");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_gZJoGaggcCZZAXkxIhvlibBayJvu = IL2CPP.GetIl2CppField(entryClassPtr, "gZJoGaggcCZZAXkxIhvlibBayJvu");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_uFyItZhxHEkAIRyxWgVjNMFrppxgA = IL2CPP.GetIl2CppField(entryClassPtr, "uFyItZhxHEkAIRyxWgVjNMFrppxgA");
                // Renamed binding: the C# name says SecondaryCoordinateMode, but the native string
                // is different.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_SecondaryCoordinateMode = IL2CPP.GetIl2CppField(entryClassPtr, "dqzcdWcQEprZSMbotkcDdRWJBajsA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_mdNAtANHwiAoYIoKusyAaLpVUIyoA = IL2CPP.GetIl2CppField(entryClassPtr, "mdNAtANHwiAoYIoKusyAaLpVUIyoA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_VtouOUNuYhbOrjOkcdtjFhbcWRlh = IL2CPP.GetIl2CppField(entryClassPtr, "VtouOUNuYhbOrjOkcdtjFhbcWRlh");
                // Renamed binding for HeldButtons.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_HeldButtons = IL2CPP.GetIl2CppField(entryClassPtr, "OFStcMlLlvLkXAqsCwzpGBpmFDuDA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_TdBdKQYsyoVAyaPFiZDlOrnxlTKy = IL2CPP.GetIl2CppField(entryClassPtr, "TdBdKQYsyoVAyaPFiZDlOrnxlTKy");
                // Renamed binding for Gravity.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(entryClassPtr, "LhgbAFqJBEEtnAPVzTWNlwZzdxUCA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_PNHbOygapmiNqBHxBkDbxVeyRomyA = IL2CPP.GetIl2CppField(entryClassPtr, "PNHbOygapmiNqBHxBkDbxVeyRomyA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_xPoQMsQQglcntSHTuCprBeNbZReqA = IL2CPP.GetIl2CppField(entryClassPtr, "xPoQMsQQglcntSHTuCprBeNbZReqA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_ixrizTWohRWIorSHLtbcXhBAvLXh = IL2CPP.GetIl2CppField(entryClassPtr, "ixrizTWohRWIorSHLtbcXhBAvLXh");
                // Renamed bindings for Interval and, on the next line, Duration.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(entryClassPtr, "PnFxZrLJnxDVnRyfeiaCuoESSfZD");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(entryClassPtr, "BigYjXDaJnxXdFsJhVcMiIdmziiw");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_yvbitGShlKaZKlSmxAuoXUKfqoTL = IL2CPP.GetIl2CppField(entryClassPtr, "yvbitGShlKaZKlSmxAuoXUKfqoTL");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_PhjsOYGDcWWNFAiJshStWTDJHECN = IL2CPP.GetIl2CppField(entryClassPtr, "PhjsOYGDcWWNFAiJshStWTDJHECN");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_NTmKmExMukNyOtMqSaOnQxGYrbNf = IL2CPP.GetIl2CppField(entryClassPtr, "NTmKmExMukNyOtMqSaOnQxGYrbNf");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_VGDRccUiYmdQCeFzIPCFDSPIKpLFA = IL2CPP.GetIl2CppField(entryClassPtr, "VGDRccUiYmdQCeFzIPCFDSPIKpLFA");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_hIsLbVEkrHOLSanoSfgnYFDCxRGQ = IL2CPP.GetIl2CppField(entryClassPtr, "hIsLbVEkrHOLSanoSfgnYFDCxRGQ");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_yNjhlTPybvgFLtSQEFleTLDPjlyP = IL2CPP.GetIl2CppField(entryClassPtr, "yNjhlTPybvgFLtSQEFleTLDPjlyP");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_HEIzjjUPsQWhftVuSgqtIFYJEMZp = IL2CPP.GetIl2CppField(entryClassPtr, "HEIzjjUPsQWhftVuSgqtIFYJEMZp");
                // Renamed binding for RightStateStore; the remaining three field handles use
                // matching names.
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_RightStateStore = IL2CPP.GetIl2CppField(entryClassPtr, "LHbgMGKQzBEhVfPFggUhAqzfcBWCB");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_tPPUZzQaCMHAXjKeVlEzdEYChlUkB = IL2CPP.GetIl2CppField(entryClassPtr, "tPPUZzQaCMHAXjKeVlEzdEYChlUkB");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_MjcPZgtOthkipafAkoFTtlBJmnyo = IL2CPP.GetIl2CppField(entryClassPtr, "MjcPZgtOthkipafAkoFTtlBJmnyo");
                InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_whnLDKxbBrLcyTWqkmjdDHehzNaL = IL2CPP.GetIl2CppField(entryClassPtr, "whnLDKxbBrLcyTWqkmjdDHehzNaL");
                // Method handles are bound by token, not by name. Each token pairs with exactly
                // one handle, so swapping two integers here would compile cleanly yet bind a
                // handle to the wrong native method.
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueOne_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665454);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueTwo_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665455);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueThree_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665456);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueFour_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665457);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueFive_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665458);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueSix_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665459);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueSeven_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665460);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueEight_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665461);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueNine_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665462);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueTen_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665463);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueEleven_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665464);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ValueTwelve_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665465);
                // Token 100665466 sits between the twelve Value getters and Update; the run has no
                // gaps, so each method's place in the run fixes its token.
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665466);
                // Update's token comes right after the constructor's, and the five Action handles,
                // SetStates and Check follow in the same order as their field declarations.
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_Update_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665467);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ActionOne_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665468);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ActionTwo_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665469);
                // SetStates and then Check take 100665470 and 100665471, which places them between
                // ActionTwo and ActionThree in the token order.
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_SetStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665470);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_Check_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665471);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ActionThree_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665472);
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ActionFour_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665473);
                // Last of the 21 consecutive tokens, 100665454 through 100665474; after this line
                // every handle declared above holds its resolved value.
                InputBehaviorProxy.EntryGroup.Entry2.NativeMethodInfoPtr_ActionFive_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(entryClassPtr, 100665474);
            }
        }
    }
}
