/*
 * Exposes one native boolean field as a property by reading and writing the byte at that field's
 * offset inside the object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public partial class FlagGroup
{
    public partial class HidDeviceStatus : Il2CppSystem.Object
    {
        public unsafe bool IsConnected
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            }
            // This is a plain store with no write barrier, because a bool holds no object
            // reference.
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
            }
        }
    }
}
