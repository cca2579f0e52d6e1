/*
 * Binds a managed wrapper to the native Rewired.Interfaces.IGlyphProvider interface. The static
 * constructor resolves the class in Rewired_Core.dll once and caches a single method pointer,
 * found by token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.Interfaces;

public class IGlyphProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0;

    static IGlyphProvider()
    {
        Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IGlyphProvider");
        NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr, 100669728);
    }

    /// <summary>
    /// Wraps the native object at pointer instead of creating a new one.
    /// </summary>
    public IGlyphProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
