/*
 * Declares the fixed-layout form of the two-string options, an int version followed by two
 * pointer-sized fields, and binds it to the IL2CPP class of the same name. Its static constructor
 * resolves and initializes that class. It then stores one field handle per data field, looked up
 * by name. It also stores one method handle for each native accessor, each Set overload, Dispose
 * and Get, looked up by metadata token. Only the class lookup has to come first, because every
 * later lookup reads the class pointer it stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
    /// <summary>
    /// Explicit offsets pin each field to a byte position that does not depend on declaration order
    /// or packing, so moving one changes where that value is read from memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal
    {
        /// <summary>
        /// m_ApiVersion uses bytes 0 to 3, and bytes 4 to 7 are a gap so the following pointer is
        /// 8-byte aligned.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// With 8-byte pointers, m_ItemId fills bytes 8 to 15 and m_XSTSToken bytes 16 to 23, making
        /// 24 bytes in total.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_ItemId;

        [FieldOffset(16)]
        public IntPtr m_XSTSToken;

        /// <summary>
        /// Field handles, one per data field, are set by name in the static constructor and cannot
        /// change afterward because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemId;

        private static readonly IntPtr NativeFieldInfoPtr_m_XSTSToken;

        /// <summary>
        /// Method handles are resolved by metadata token, and each one below maps to its own token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XSTSToken_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_XSTSToken_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0;

        /// <summary>
        /// Runs once, before the first access to any static of the struct, and the class pointer it
        /// stores first is shared by every lookup after it.
        /// </summary>
        static XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal()
        {
            // The assembly, namespace and type strings must all match the runtime's metadata for
            // the class pointer to be found.
            Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal");
            // Asks the IL2CPP runtime to run the native class's static initialization before its
            // members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Name lookups must use the native field names exactly, since the C# field names here
            // are not consulted.
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeFieldInfoPtr_m_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, "m_ItemId");
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeFieldInfoPtr_m_XSTSToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, "m_XSTSToken");
            // Methods are looked up by metadata token within the class, so each token must belong
            // to this class in the loaded assembly.
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_get_ItemId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680294);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680295);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_get_XSTSToken_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680296);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_set_XSTSToken_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680297);
            // The two Set handles come from different tokens, so they refer to two distinct native
            // methods.
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680298);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680299);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680300);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr, 100680301);
        }
    }
}
