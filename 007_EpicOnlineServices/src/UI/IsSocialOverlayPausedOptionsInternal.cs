/*
 * Mirrors the native options struct, whose only declared field is an int API version at offset 0.
 * The static constructor first resolves the native class. It then looks up that field's handle and
 * three method handles by token, and keeps each in a read-only static for interop calls. Every
 * lookup after the first needs the class pointer to be set already.
 */
using System.Runtime.InteropServices;
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.CustomInvites;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0169
namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Explicit layout lets the managed field sit at the same byte offset it has in the native
    /// struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IsSocialOverlayPausedOptionsInternal
    {
        unsafe static IsSocialOverlayPausedOptionsInternal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "IsSocialOverlayPausedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Method handles are fetched by fixed token rather than by name, so they hold only
            // while these tokens match methods of the loaded class.
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_IsSocialOverlayPausedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptionsInternal>.NativeClassPtr, 100671464);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_IsSocialOverlayPausedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptionsInternal>.NativeClassPtr, 100671465);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptionsInternal>.NativeClassPtr, 100671466);
        }

        /// <summary>
        /// Four bytes at offset 0; this one int is the whole instance layout.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Native handle for m_ApiVersion, set once in the static constructor; readonly keeps it
        /// from being reassigned later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        /// <summary>
        /// This handle and the next two are opaque native method pointers: the Set overloads take
        /// the options either by reference or as a nullable, and the last one is for Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_IsSocialOverlayPausedOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_IsSocialOverlayPausedOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
