/*
 * Mirrors a native options struct as a plain struct whose field positions are pinned by explicit
 * byte offsets. It holds raw pointers where the wrapper class holds EpicAccountId objects. Its
 * static constructor resolves the matching native class, four field handles and six method
 * handles, including two Set overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UserInfo;

/// <summary>
/// Explicit layout fixes each field's byte position regardless of declaration order, so changing
/// one offset moves where that value sits in memory and can overlap a neighbour.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CopyBestDisplayNameWithPlatformOptionsInternal
{
    /// <summary>
    /// Handles for the four native fields, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

    private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

    private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

    private static readonly IntPtr NativeFieldInfoPtr_m_TargetPlatformType;

    /// <summary>
    /// Method handles resolved by number: three property setters, a Set taking options by
    /// reference, a Set taking nullable options by reference, and Dispose.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlatformType_Public_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_CopyBestDisplayNameWithPlatformOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_CopyBestDisplayNameWithPlatformOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Four bytes at offset 0; bytes 4 to 7 stay unused, so the first pointer starts on the 8-byte
    /// boundary.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;

    /// <summary>
    /// Offsets 8, 16 and 24 fit 8-byte pointers: on a 64-bit process an IntPtr is 8 bytes, so
    /// m_LocalUserId at 8 ends where m_TargetUserId at 16 starts.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_LocalUserId;

    [FieldOffset(16)]
    public IntPtr m_TargetUserId;

    /// <summary>
    /// Follows the second pointer: 16 plus 8 bytes gives 24, so the uint occupies bytes 24 to 27.
    /// </summary>
    [FieldOffset(24)]
    public uint m_TargetPlatformType;

    /// <summary>
    /// Runs once before first use; the class pointer is stored and initialized before the field and
    /// method lookups, which all take it.
    /// </summary>
    static CopyBestDisplayNameWithPlatformOptionsInternal()
    {
        Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyBestDisplayNameWithPlatformOptionsInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr);
        NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, "m_ApiVersion");
        NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, "m_LocalUserId");
        NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, "m_TargetUserId");
        NativeFieldInfoPtr_m_TargetPlatformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, "m_TargetPlatformType");
        // These numbers continue the run used by the wrapper class, one per handle in the order
        // declared above.
        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, 100667515);
        NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, 100667516);
        NativeMethodInfoPtr_set_TargetPlatformType_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, 100667517);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_CopyBestDisplayNameWithPlatformOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, 100667518);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_CopyBestDisplayNameWithPlatformOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, 100667519);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptionsInternal>.NativeClassPtr, 100667520);
    }
}
