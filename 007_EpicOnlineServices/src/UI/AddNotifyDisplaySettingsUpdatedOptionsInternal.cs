/*
 * Mirrors the native AddNotifyDisplaySettingsUpdatedOptionsInternal struct as an explicit-layout
 * managed struct. On first use it caches native handles for the struct's field, its two Set
 * overloads and its Dispose method. The static constructor stores the class pointer first because
 * every later lookup reads it back from Il2CppClassPointerStore.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyDisplaySettingsUpdatedOptionsInternal
    {
        /// <summary>
        /// Explicit layout pins the version number to byte 0, where the native struct holds it; as
        /// the only instance field it makes the managed struct 4 bytes long.
        /// </summary>
        [FieldOffset(0)] public int m_ApiVersion;
        
        /// <summary>
        /// These handles are assigned only in the static constructor, so the class pointer must
        /// already be cached before any of them is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyDisplaySettingsUpdatedOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyDisplaySettingsUpdatedOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        static AddNotifyDisplaySettingsUpdatedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "AddNotifyDisplaySettingsUpdatedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr);
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Methods are looked up by metadata token, which tells the two same-named Set
            // overloads apart where a name lookup could not.
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyDisplaySettingsUpdatedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, 100671415);
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyDisplaySettingsUpdatedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, 100671416);
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, 100671417);
        }
    }
}
