using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>A player's networked record: Object is the player's control.</summary>
public class NetworkedPlayerInfo : InnerNet.InnerNetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Object;

    static NetworkedPlayerInfo()
    {
        Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkedPlayerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr, "Object");
    }

    public NetworkedPlayerInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlayerControl Object
    {
        get
        {
            // A zero field means the record has no player control, and callers get null.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControl>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the write barrier so that the native collector tracks
            // the reference.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class PlayerOutfit : Il2CppSystem.Object
    {
        static PlayerOutfit()
        {
            // PlayerOutfit is found inside NetworkedPlayerInfo's native class.
            Il2CppClassPointerStore<PlayerOutfit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr, "PlayerOutfit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOutfit>.NativeClassPtr);
        }

        public PlayerOutfit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
