using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>The game's manager of bot players: how long a bot waits before it votes, and whom bots vote for.</summary>
public class DummyManager : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetVoteTime_Public_Static_FloatRange_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeVoteOnHim_Public_Static_Boolean_Byte_0;

    static DummyManager()
    {
        Il2CppClassPointerStore<DummyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DummyManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetVoteTime_Public_Static_FloatRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DummyManager>.NativeClassPtr, false, "GetVoteTime", "FloatRange");
        NativeMethodInfoPtr_FakeVoteOnHim_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DummyManager>.NativeClassPtr, false, "FakeVoteOnHim", "System.Boolean", "System.Byte");
    }

    public DummyManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe FloatRange GetVoteTime()
    {
        IntPtr exc = IntPtr.Zero;
        // The method is static, so no instance pointer is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoteTime_Public_Static_FloatRange_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, so callers must check before reading min or max.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatRange>(result);
    }

    /// <summary>Whether the bot with this player id votes for the chosen target rather than for itself.</summary>
    public static unsafe bool FakeVoteOnHim(byte playerId)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The slot holds the address of playerId on this frame, and the native side reads it
        // during the invoke.
        args[0] = (IntPtr)(&playerId);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeVoteOnHim_Public_Static_Boolean_Byte_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed, and it is only read after any native exception has been
        // rethrown.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
