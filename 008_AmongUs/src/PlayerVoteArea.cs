using System;
using Il2CppInterop.Runtime;

/// <summary>A player's area in the meeting: whose it is, whether a vote was cast, its vote buttons.</summary>
public class PlayerVoteArea : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;
    private static readonly IntPtr NativeFieldInfoPtr_DidVote;
    private static readonly IntPtr NativeMethodInfoPtr_ClearButtons_Public_Void_0;

    static PlayerVoteArea()
    {
        Il2CppClassPointerStore<PlayerVoteArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerVoteArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVoteArea>.NativeClassPtr);
        // Field names must match the native fields exactly.
        NativeFieldInfoPtr_TargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoteArea>.NativeClassPtr, "TargetPlayerId");
        NativeFieldInfoPtr_DidVote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoteArea>.NativeClassPtr, "DidVote");
        // Found by name and return type with no parameter types listed; false marks it as a
        // non-generic method.
        NativeMethodInfoPtr_ClearButtons_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerVoteArea>.NativeClassPtr, false, "ClearButtons", "System.Void");
    }

    public PlayerVoteArea(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The player id is stored in one native byte, so it holds only 0 to 255.
    /// </summary>
    public unsafe byte TargetPlayerId
    {
        get => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerId));
        set => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerId)) = value;
    }

    public unsafe bool DidVote
    {
        // Read and written as a one-byte bool at the native offset.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidVote));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidVote)) = value;
    }

    /// <summary>
    /// Any native exception from ClearButtons is rethrown here as a managed one.
    /// </summary>
    public unsafe void ClearButtons()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
