/*
 * Exposes three fields of a native IL2CPP enumerator object as managed properties. Each getter and
 * setter finds its field's address by adding the offset that IL2CPP reports for a field-info
 * handle to the object's native pointer, then reads or writes the value there directly. Nothing is
 * cached on the managed side, so every read sees the current native value and every write takes
 * effect at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;

public partial class RawInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecordHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Mode is read straight from memory as this enum, so any integer stored there is returned,
        /// even one that matches neither member.
        /// </summary>
        public enum JoystickRecordStatus
        {
            Exact = 0,
            Approximate = 1,
        }
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            public unsafe JoystickRecordStatus Mode
            {
                get
                {
                    // The offset is looked up on every access rather than stored. It is added byte
                    // by byte to the object's base pointer before the result is cast to the
                    // field's type.
                    IntPtr ptr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                    return *(JoystickRecordStatus*)ptr;
                }
                set
                {
                    *(JoystickRecordStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
                }
            }
            public unsafe int Threshold
            {
                get
                {
                    IntPtr ptr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
                }
            }
            public unsafe int Limit
            {
                get
                {
                    IntPtr ptr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(LimitFieldInfoPtr));
                    // Limit gets its offset from a separately named field-info handle, but its
                    // address arithmetic is the same as Threshold's.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(LimitFieldInfoPtr)) = value;
                }
            }
        }
    }
}
