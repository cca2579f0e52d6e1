/*
 * Reads and writes a native int field on the wrapped IL2CPP object through raw pointer arithmetic,
 * and declares a two-value match mode enum.
 */
using Il2CppInterop.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{

    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class NativeFieldAccessor : Il2CppSystem.Object
        {
            public unsafe int Value
            {
                get
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's byte offset is looked up from its native field handle on every
                    // access rather than cached.
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew);
                    // Reads four bytes at base plus offset; with offset 16, bytes 16 to 19.
                    return *(int*)(objectPtr + offset);
                }
                set
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew);
                    *(int*)(objectPtr + offset) = value;
                }
            }
        }

        public enum MatchMode : int
        {
            Exact = 0,
            Approximate = 1
        }
    }
}
