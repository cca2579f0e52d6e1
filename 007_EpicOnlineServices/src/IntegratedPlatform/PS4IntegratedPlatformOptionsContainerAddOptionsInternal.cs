/*
 * Mirrors a native two-field struct, an int followed by a pointer, so it can be passed by value
 * across the native boundary with the exact byte layout. The static constructor binds the type to
 * the IL2CPP class of the same name. It stores the class pointer, initializes the class, then
 * keeps handles for two fields and four methods. The handles live in static read-only fields, and
 * nothing in the struct invokes them.
 */
namespace Epic.OnlineServices.IntegratedPlatform
{
    /// <summary>
    /// The layout must match the native struct exactly. The version field sits at offset 0 and the
    /// options pointer at offset 8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PS4IntegratedPlatformOptionsContainerAddOptionsInternal
    {
        /// <summary>
        /// Handles for the native fields, resolved by name. The managed layout set by the
        /// FieldOffset attributes does not depend on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Options;
        
        /// <summary>
        /// Handles for a setter, two Set overloads (one taking the options by reference, one a
        /// Nullable of them) and Dispose, each resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS4Options_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4IntegratedPlatformOptionsContainerAddOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4IntegratedPlatformOptionsContainerAddOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Bytes 4 to 7 belong to no field: the 4-byte int ends at offset 4, and the next field
        /// starts at 8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int m_ApiVersion;
        
        /// <summary>
        /// Holds a raw native address. Copying the struct copies the address, not the data behind
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.IntPtr m_Options;
        
        static PS4IntegratedPlatformOptionsContainerAddOptionsInternal()
        {
            // Stored first, since the init call and every lookup below read the class pointer from
            // this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4IntegratedPlatformOptionsContainerAddOptionsInternal");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr);
            // Field names must match the native field names exactly, because the lookup is by
            // string.
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal.NativeFieldInfoPtr_m_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_Options");
            // The four method handles come from consecutive tokens, 100676077 through 100676080,
            // and each must match the loaded assembly.
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS4Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676077);
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4IntegratedPlatformOptionsContainerAddOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676078);
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4IntegratedPlatformOptionsContainerAddOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676079);
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676080);
        }
    }
}
