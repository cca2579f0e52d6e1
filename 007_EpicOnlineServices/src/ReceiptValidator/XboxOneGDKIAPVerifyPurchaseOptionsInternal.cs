/*
 * Declares a fixed-layout struct and binds it to the IL2CPP class of the same name. The struct
 * holds an int version number, two pointer-sized user handles, two enum values and a pointer to
 * further options. The static constructor resolves the native class and initializes it. It then
 * caches one field-info handle per data field, looked up by name, and one method-info handle per
 * native method, looked up by metadata token. Only the class lookup has to come first, because
 * every later lookup reads the class pointer it stores.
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
    /// or packing, so moving one FieldOffset changes where that value is read from and written to
    /// in the struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XboxOneGDKIAPVerifyPurchaseOptionsInternal
    {
        /// <summary>
        /// m_ApiVersion uses bytes 0 to 3, and bytes 4 to 7 are left as a gap so the first pointer
        /// starts on an 8-byte boundary.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        /// <summary>
        /// Offsets step by 8 after m_ApiVersion, so on a 64-bit process each 8-byte IntPtr ends
        /// where the next field starts.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;
        [FieldOffset(16)]
        public IntPtr m_TargetUserId;
        /// <summary>
        /// m_VendorType has only bytes 24 to 27 before m_EntitlementType begins at 28, so its enum
        /// type must stay at most 4 bytes wide or the two fields would overlap.
        /// </summary>
        [FieldOffset(24)]
        public ReceiptValidatorVendorType m_VendorType;
        /// <summary>
        /// If its enum is 4 bytes wide, m_EntitlementType ends at byte 31, so
        /// m_PlatformSpecificOptions can start on the next 8-byte boundary.
        /// </summary>
        [FieldOffset(28)]
        public ReceiptValidatorEntitlementType m_EntitlementType;
        /// <summary>
        /// Starts at offset 32, so with 8-byte pointers the struct spans 40 bytes.
        /// </summary>
        [FieldOffset(32)]
        public IntPtr m_PlatformSpecificOptions;
        /// <summary>
        /// Field-info handles, one per data field, are set by name in the static constructor and
        /// cannot change afterward because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_VendorType;

        private static readonly IntPtr NativeFieldInfoPtr_m_EntitlementType;

        private static readonly IntPtr NativeFieldInfoPtr_m_PlatformSpecificOptions;

        /// <summary>
        /// Method-info handles are resolved by metadata token rather than by name, and each entry
        /// below maps to a separate token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VendorType_Public_set_Void_ReceiptValidatorVendorType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementType_Public_set_Void_ReceiptValidatorEntitlementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKIAPVerifyPurchaseOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKIAPVerifyPurchaseOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once, before the first access to any static of the struct, and fills every readonly
        /// handle declared above.
        /// </summary>
        static XboxOneGDKIAPVerifyPurchaseOptionsInternal()
        {
            // Looks the class up by assembly file, namespace and type name, and all three strings
            // must match the runtime's metadata or the later lookups have no valid class to
            // search.
            Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XboxOneGDKIAPVerifyPurchaseOptionsInternal");
            // Asks the IL2CPP runtime to run the native class's own static initialization before
            // any of its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr);
            // Each string must equal the native field name exactly, since the C# field names above
            // are not consulted by this lookup.
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, "m_TargetUserId");
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_VendorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, "m_VendorType");
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_EntitlementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, "m_EntitlementType");
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_PlatformSpecificOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, "m_PlatformSpecificOptions");
            // Methods are found by metadata token within the class, so each token must belong to
            // this class in the loaded assembly, or the handle points at a different method or at
            // none.
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680281);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680282);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_VendorType_Public_set_Void_ReceiptValidatorVendorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680283);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_EntitlementType_Public_set_Void_ReceiptValidatorEntitlementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680284);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_PlatformSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680285);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKIAPVerifyPurchaseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680286);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKIAPVerifyPurchaseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680287);
            XboxOneGDKIAPVerifyPurchaseOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsInternal>.NativeClassPtr, 100680288);
        }
    }
}
