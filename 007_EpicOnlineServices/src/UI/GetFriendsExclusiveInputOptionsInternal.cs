/*
 * Managed mirror of the native GetFriendsExclusiveInputOptionsInternal struct, holding a version
 * number and the native pointer of the local user's id. Its static constructor finds the native
 * class and runs its initializer. It then resolves both fields, a LocalUserId setter, two Set
 * overloads and Dispose, in that order, because each lookup reads the stored class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GetFriendsExclusiveInputOptionsInternal
    {
        /// <summary>
        /// The layout must match the native struct byte for byte: the 4-byte int takes bytes 0 to
        /// 3, and bytes 4 to 7 stay empty.
        /// </summary>
        [FieldOffset(0)] public int m_ApiVersion;
        /// <summary>
        /// The pointer starts at byte 8, so with a 64-bit pointer the struct spans 16 bytes; it
        /// holds a raw native address, not a managed reference.
        /// </summary>
        [FieldOffset(8)] public IntPtr m_LocalUserId;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetFriendsExclusiveInputOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetFriendsExclusiveInputOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        static GetFriendsExclusiveInputOptionsInternal()
        {
            Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "GetFriendsExclusiveInputOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr);
            GetFriendsExclusiveInputOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            GetFriendsExclusiveInputOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            GetFriendsExclusiveInputOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr, 100671423);
            // Tokens separate the two Set overloads, which share a name.
            GetFriendsExclusiveInputOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetFriendsExclusiveInputOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr, 100671424);
            GetFriendsExclusiveInputOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetFriendsExclusiveInputOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr, 100671425);
            GetFriendsExclusiveInputOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsExclusiveInputOptionsInternal>.NativeClassPtr, 100671426);
        }
    }
}
