/*
 * Holds a flat record at fixed byte offsets: an API version, a local user handle, an appeal reason
 * and a reference ID handle. Alongside it sit static field and method handles for the same-named
 * runtime class, resolved in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Sanctions;

/// <summary>
/// Explicit layout pins each field to its given offset, so the memory image does not depend on the
/// order of fields in source.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreatePlayerSanctionAppealOptionsInternal
{
    /// <summary>
    /// The int takes bytes 0 to 3; the next field starts at 8, leaving bytes 4 to 7 unused.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;

    /// <summary>
    /// Native handles are stored as pointer-sized integers at 8 and 24; on a 64-bit process each
    /// fills its 8-byte slot, so the struct spans 32 bytes.
    /// </summary>
    [FieldOffset(8)]
    public nint m_LocalUserId;

    /// <summary>
    /// The reason is stored by value at 16, between the two handles.
    /// </summary>
    [FieldOffset(16)]
    public SanctionAppealReason m_Reason;

    [FieldOffset(24)]
    public nint m_ReferenceId;

    private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

    private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

    private static readonly nint NativeFieldInfoPtr_m_Reason;

    private static readonly nint NativeFieldInfoPtr_m_ReferenceId;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_Reason_Public_set_Void_SanctionAppealReason_0;

    private static readonly nint NativeMethodInfoPtr_set_ReferenceId_Public_set_Void_Utf8String_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_CreatePlayerSanctionAppealOptions_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_CreatePlayerSanctionAppealOptions_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Resolves and initializes the runtime class, then looks up the four fields by name and six
    /// methods by metadata token; it runs once, before first use of the type.
    /// </summary>
    static CreatePlayerSanctionAppealOptionsInternal()
    {
        Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "CreatePlayerSanctionAppealOptionsInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr);
        NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, "m_ApiVersion");
        NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, "m_LocalUserId");
        NativeFieldInfoPtr_m_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, "m_Reason");
        NativeFieldInfoPtr_m_ReferenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, "m_ReferenceId");
        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, 100669357);
        NativeMethodInfoPtr_set_Reason_Public_set_Void_SanctionAppealReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, 100669358);
        NativeMethodInfoPtr_set_ReferenceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, 100669359);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_CreatePlayerSanctionAppealOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, 100669360);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_CreatePlayerSanctionAppealOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, 100669361);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptionsInternal>.NativeClassPtr, 100669362);
    }
}
