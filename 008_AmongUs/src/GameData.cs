using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>The game's record of its players.</summary>
public class GameData : InnerNet.InnerNetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerById_Public_NetworkedPlayerInfo_Byte_0;

    static GameData()
    {
        Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_GetPlayerById_Public_NetworkedPlayerInfo_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "GetPlayerById", "NetworkedPlayerInfo", "System.Byte");
    }

    public GameData(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameData Instance
    {
        get
        {
            IntPtr value;
            // Instance is a native static field, and it is read fresh on every access rather than
            // cached.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero value becomes null, so callers must check before use.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameData>(value);
        }
    }

    public unsafe NetworkedPlayerInfo GetPlayerById(byte id)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&id);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerById_Public_NetworkedPlayerInfo_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Any zero result becomes null, so callers check before using the player.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo>(result);
    }
}
