using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>The open meeting: Instance is set while a meeting is open, zero otherwise.</summary>
public class MeetingHud : InnerNet.InnerNetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_playerStates;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForEndVoting_Public_Void_0;

    static MeetingHud()
    {
        Il2CppClassPointerStore<MeetingHud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeetingHud");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingHud>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingHud>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_playerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingHud>.NativeClassPtr, "playerStates");
        NativeMethodInfoPtr_CheckForEndVoting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeetingHud>.NativeClassPtr, false, "CheckForEndVoting", "System.Void");
    }

    public MeetingHud(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MeetingHud Instance
    {
        get
        {
            IntPtr value;
            // The field is read fresh each time, so a closed meeting shows as null at once.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeetingHud>(value);
        }
    }

    /// <summary>One vote area a player.</summary>
    public unsafe Il2CppReferenceArray<PlayerVoteArea> playerStates
    {
        get
        {
            // The array wraps the native array at this pointer, so element access reaches the
            // meeting's own array.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStates));
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<PlayerVoteArea>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new array, and a null
            // value stores zero.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void CheckForEndVoting()
    {
        IntPtr exc = IntPtr.Zero;
        // This runs the native end-of-voting check on this meeting, which must be a live object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForEndVoting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
