/*
 * Exposes three value-type fields of a native HudManager coroutine object as managed properties: a
 * Color named source and two floats. The properties read and write native memory directly. Each
 * accessor finds its field by adding the runtime-reported byte offset to the object's native
 * address, so the field handles must be resolved before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    public sealed partial class _CoFadeFullScreen_d__87 : Il2CppSystem.Object
    {
        public unsafe Color source
        {
            get
            {
                // The field address is the native object base plus the field offset; for example,
                // a base of 0x1000 with an offset of 0x10 reads the Color stored at 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return *(Color*)(void*)fieldPtr;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)(void*)fieldPtr;
            }
            // Value types are written in place with no write barrier, since they hold no managed
            // references.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe float _t_5__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
            }
        }
    }
}
