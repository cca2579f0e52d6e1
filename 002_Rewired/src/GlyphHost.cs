/*
 * Binds a managed wrapper to a native class in Rewired_Core.dll and resolves handles to two of its
 * methods. Going by the handle names, one takes an Int32 and returns a string, and the other takes
 * an Int32 and a string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GlyphHost : Il2CppObjectBase
{
    static GlyphHost()
    {
        Il2CppClassPointerStore<GlyphHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yPgObMfdVeyidpXQsRmkzbdbGSYW");
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphHost>.NativeClassPtr, 100674682);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphHost>.NativeClassPtr, 100674683);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native instance is created here.
    /// </summary>
    public GlyphHost(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;
}
