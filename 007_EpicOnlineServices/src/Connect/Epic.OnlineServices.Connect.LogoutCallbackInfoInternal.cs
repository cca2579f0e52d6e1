/*
 * Mirrors the native memory layout of an internal logout-callback struct, so its three fields can
 * be read and written as plain unmanaged data. Explicit offsets fix where each field sits. The two
 * object fields hold raw native pointers rather than managed wrappers, so turning them into
 * objects is left to the caller. A static constructor resolves the native class, three field
 * handles and eleven method handles, by name and by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Epic.OnlineServices.Connect;

/// <summary>
/// Explicit layout keeps the managed field positions identical to the native struct, so the struct
/// can be copied to or from native memory byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LogoutCallbackInfoInternal
{
    private static readonly nint NativeFieldInfoPtr_m_ResultCode;

    private static readonly nint NativeFieldInfoPtr_m_ClientData;

    private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

    private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

    private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LogoutCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LogoutCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_LogoutCallbackInfo_0;

    /// <summary>
    /// The result code sits at offset 0. The next field starts at 8, so the bytes after the result
    /// code pad it up to pointer alignment.
    /// </summary>
    [FieldOffset(0)]
    public Result m_ResultCode;

    /// <summary>
    /// Holds a raw native pointer rather than a wrapper, with zero meaning null. The pointer is 8
    /// bytes wide in a 64-bit process, so the next field starts at 16.
    /// </summary>
    [FieldOffset(8)]
    public nint m_ClientData;

    /// <summary>
    /// Holds a raw native pointer to the user id object. With the offsets above, the struct spans
    /// 24 bytes in a 64-bit process.
    /// </summary>
    [FieldOffset(16)]
    public nint m_LocalUserId;

    static LogoutCallbackInfoInternal()
    {
        // Resolves the native struct class into the shared pointer store before the field and
        // method lookups, which depend on it.
        Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LogoutCallbackInfoInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr);
        // Field names are looked up exactly as declared natively and match the managed field names
        // above.
        NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
        NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
        NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
        // Method handles are resolved by metadata token against the class pointer stored above.
        NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678172);
        NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678173);
        NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678174);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678175);
        NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678176);
        NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678177);
        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678178);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678179);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678180);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678181);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_LogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr, 100678182);
    }
}
