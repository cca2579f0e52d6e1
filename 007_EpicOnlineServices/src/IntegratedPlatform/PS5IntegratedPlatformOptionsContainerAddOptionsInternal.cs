/*
 * Gives managed code a struct whose explicit layout matches the native
 * PS5IntegratedPlatformOptionsContainerAddOptionsInternal: an int version at offset 0 and a
 * pointer at offset 8. Its static constructor resolves the native class by assembly, namespace and
 * name, then runs that class's static initialization. It then looks up the field and method
 * handles against that class. Only the two FieldOffset fields form the instance image; the static
 * handles take no room in it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

[StructLayout(LayoutKind.Explicit)]
public struct PS5IntegratedPlatformOptionsContainerAddOptionsInternal
{
    /// <summary>
    /// Field and method handles are filled once by the static constructor and stay zero until it
    /// runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

    private static readonly nint NativeFieldInfoPtr_m_Options;

    private static readonly nint NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS5Options_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5IntegratedPlatformOptionsContainerAddOptions_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5IntegratedPlatformOptionsContainerAddOptions_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Kept as a plain int so the first four bytes line up with the native version field.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;

    /// <summary>
    /// Offset 8 places this pointer after the 4-byte version and 4 bytes of padding, matching
    /// native pointer alignment.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_Options;

    static PS5IntegratedPlatformOptionsContainerAddOptionsInternal()
    {
        // The class pointer is stored first because class init and every lookup below read it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS5IntegratedPlatformOptionsContainerAddOptionsInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr);
        NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_ApiVersion");
        NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_Options");
        // Methods are found by token rather than by name, so these numbers must match the methods
        // of the loaded native class.
        NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS5Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676124);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5IntegratedPlatformOptionsContainerAddOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676125);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5IntegratedPlatformOptionsContainerAddOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676126);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676127);
    }
}
