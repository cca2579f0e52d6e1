/*
 * Mirrors a native callback-info struct made only of five pointer-sized fields, so a block of
 * native memory can be handled as this type by value. The managed struct holds just the raw
 * addresses; it neither reads nor frees what they point to. Its static constructor binds it to the
 * IL2CPP class of the same name in a fixed order. It stores the class pointer, runs the class's
 * static initialization, looks up the five fields by name and then fifteen methods by token, and
 * each step reads the stored class pointer. The handles are kept in static read-only fields, and
 * no member of the struct invokes them.
 */
namespace Epic.OnlineServices.IntegratedPlatform
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct UserPreLogoutCallbackInfoInternal
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. They describe the native
        /// fields and have no effect on the managed offsets set by the attributes below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ClientData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_PlatformType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalPlatformUserId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AccountId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ProductUserId;
        
        /// <summary>
        /// Handles for the ClientData getter and setter, and for a ClientDataAddress getter whose
        /// name marks it as returning an IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
        
        /// <summary>
        /// Getter and setter handles for PlatformType and LocalPlatformUserId. Their tokens run
        /// 100676063 to 100676066, getter before setter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0;
        
        /// <summary>
        /// Accessor handles for AccountId and ProductUserId, with tokens 100676067 through
        /// 100676070.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0;
        
        /// <summary>
        /// Two Set overloads, one taking the info by reference and one taking a Nullable of it,
        /// followed by the Dispose and Get handles. Their tokens are 100676071 through 100676074.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UserPreLogoutCallbackInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UserPreLogoutCallbackInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UserPreLogoutCallbackInfo_0;
        
        /// <summary>
        /// The offsets step by eight bytes: 0, 8, 16, 24 and 32. Each value must match the native
        /// field position exactly, and the struct has no code that checks this.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public System.IntPtr m_ClientData;
        
        /// <summary>
        /// Only the address is stored, as in every field here. Copying the struct duplicates the
        /// address, so two copies then share the native data behind it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.IntPtr m_PlatformType;
        
        /// <summary>
        /// Offset 16 is two 8-byte slots after the start.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public System.IntPtr m_LocalPlatformUserId;
        
        /// <summary>
        /// Explicit layout never shifts fields on its own. Moving or resizing one field means
        /// changing every later offset by hand.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public System.IntPtr m_AccountId;
        
        /// <summary>
        /// With 8-byte pointers the last field ends at 32 + 8 = 40, which is the struct's size, so
        /// a native block smaller than 40 bytes cannot hold it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public System.IntPtr m_ProductUserId;
        
        static UserPreLogoutCallbackInfoInternal()
        {
            // This must come first, because the init call and every field and method lookup below
            // read the class pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "UserPreLogoutCallbackInfoInternal");
            // Runs the native class's static initializer once the class is known, before any
            // handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr);
            // Fields are found by name, so these five strings must match the native field names
            // exactly.
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeFieldInfoPtr_m_PlatformType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, "m_PlatformType");
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeFieldInfoPtr_m_LocalPlatformUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, "m_LocalPlatformUserId");
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeFieldInfoPtr_m_AccountId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, "m_AccountId");
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeFieldInfoPtr_m_ProductUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, "m_ProductUserId");
            // Methods are found by token instead. The fifteen tokens run consecutively from
            // 100676060 to 100676074 and must match the loaded assembly.
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676060);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676061);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676062);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676063);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676064);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676065);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676066);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676067);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676068);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676069);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676070);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UserPreLogoutCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676071);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UserPreLogoutCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676072);
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676073);
            // This is the last lookup; once it runs, every static handle of the struct is set.
            Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UserPreLogoutCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.UserPreLogoutCallbackInfoInternal>.NativeClassPtr, 100676074);
        }
    }
}
