/*
 * Binds a managed wrapper to the native Rewired.Interfaces.ILocalizedStringProvider interface. The
 * static constructor looks the class up in Rewired_Core.dll and stores one method pointer for
 * native calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.Interfaces;

public class ILocalizedStringProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedString_Public_Abstract_Virtual_New_Boolean_String_byref_String_0;

    static ILocalizedStringProvider()
    {
        Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "ILocalizedStringProvider");
        // Uses the class pointer assigned on the line above, so the two assignments cannot be
        // swapped.
        NativeMethodInfoPtr_TryGetLocalizedString_Public_Abstract_Virtual_New_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr, 100669727);
    }

    /// <summary>
    /// Wraps an existing native object given by its address.
    /// </summary>
    public ILocalizedStringProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
