/*
 * Ties a managed struct with no fields to the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll, resolving that class pointer and running its class initializer
 * the first time the type is used.
 */
using System.Runtime.InteropServices;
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
    /// Explicit layout with no fields declared, so the managed struct holds no data of its own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IsSocialOverlayPausedOptions
    {
        /// <summary>
        /// Runs at most once per type; both steps must finish before interop code reads this type's
        /// class pointer.
        /// </summary>
        unsafe static IsSocialOverlayPausedOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "IsSocialOverlayPausedOptions");
            // The native class initializer takes the pointer stored on the line above, so these
            // two lines cannot swap order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsSocialOverlayPausedOptions>.NativeClassPtr);
        }
    }
}
