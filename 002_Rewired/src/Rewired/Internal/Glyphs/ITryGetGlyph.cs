/*
 * Binds a managed wrapper to the native Rewired.Internal.Glyphs.ITryGetGlyph type and resolves one
 * method handle. Going by the handle name, it returns a Boolean and has an Object parameter passed
 * by reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired.Internal.Glyphs
{
    public class ITryGetGlyph : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_byref_Object_0;
        
        static ITryGetGlyph()
        {
            // The method handle below is resolved against this class pointer, so the pointer has
            // to be set first.
            Il2CppClassPointerStore<ITryGetGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "ITryGetGlyph");
            NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITryGetGlyph>.NativeClassPtr, 100674673);
        }

        public ITryGetGlyph(IntPtr pointer) : base(pointer) { }

    }

}
