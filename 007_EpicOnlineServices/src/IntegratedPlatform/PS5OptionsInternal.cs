/*
 * Lays out the native PS5OptionsInternal so managed code can share its memory: a version int, a
 * Type pointer, the flags and an InitOptions pointer. These follow the same order as PS5Options'
 * properties, with the version in front. The static constructor binds the native class by name and
 * runs its static initialization. It then resolves handles for the four fields and for the native
 * property accessors, Set, Get and Dispose. Those handles live in static fields, so they add
 * nothing to the 32-byte instance image of a 64-bit layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

[StructLayout(LayoutKind.Explicit)]
public struct PS5OptionsInternal
{
    /// <summary>
    /// Each handle is zero until the static constructor assigns it, and readonly after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

    private static readonly nint NativeFieldInfoPtr_m_Type;

    private static readonly nint NativeFieldInfoPtr_m_Flags;

    private static readonly nint NativeFieldInfoPtr_m_InitOptions;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

    private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

    private static readonly nint NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS5OptionsInitOptions_0;

    private static readonly nint NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS5OptionsInitOptions_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5Options_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5Options_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS5Options_0;

    /// <summary>
    /// Version stamp at the very start; bytes 4 to 7 are unused padding before m_Type.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;

    /// <summary>
    /// Offsets 8 and 24 give each pointer 8 bytes on an 8-byte boundary, which matches pointer size
    /// on a 64-bit layout.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_Type;

    /// <summary>
    /// Flags sit at offset 16; the init-options pointer after them starts at the next 8-byte
    /// boundary, 24.
    /// </summary>
    [FieldOffset(16)]
    public IntegratedPlatformManagementFlags m_Flags;

    /// <summary>
    /// Last pointer: with 8-byte pointers it covers bytes 24 to 31, so the struct spans 32 bytes;
    /// these offsets must stay in step with the native struct.
    /// </summary>
    [FieldOffset(24)]
    public IntPtr m_InitOptions;

    static PS5OptionsInternal()
    {
        // The class pointer is stored before anything else, since class init and every lookup
        // below read it.
        Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS5OptionsInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr);
        NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, "m_ApiVersion");
        NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, "m_Type");
        NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, "m_Flags");
        NativeFieldInfoPtr_m_InitOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, "m_InitOptions");
        // Method handles are found by token and must match the methods of the loaded native class;
        // the field lookups above go by name instead.
        NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676135);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676136);
        NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676137);
        NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676138);
        NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS5OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676139);
        NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS5OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676140);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676141);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676142);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676143);
        // This is the last lookup; after this line every handle in the type is set.
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS5Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInternal>.NativeClassPtr, 100676144);
    }
}
