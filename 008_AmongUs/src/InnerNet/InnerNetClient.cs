using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InnerNet;

/// <summary>
/// The game's network client. Its session callbacks are overridden by the game's client; the
/// RPC members send through the native client.
/// </summary>
public abstract class InnerNetClient : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_StartRpcImmediately_Public_MessageWriter_UInt32_Byte_SendOption_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishRpcImmediately_Public_Void_MessageWriter_0;

    static InnerNetClient()
    {
        Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr);
        // The parameter type names must match the native signature exactly for the method to be
        // found.
        NativeMethodInfoPtr_StartRpcImmediately_Public_MessageWriter_UInt32_Byte_SendOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, false, "StartRpcImmediately", "Hazel.MessageWriter", "System.UInt32", "System.Byte", "Hazel.SendOption");
        NativeMethodInfoPtr_FinishRpcImmediately_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, false, "FinishRpcImmediately", "System.Void", "Hazel.MessageWriter");
    }

    public InnerNetClient(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Starts an RPC to the object with the given net id: the returned message carries its header.</summary>
    public unsafe MessageWriter StartRpcImmediately(uint targetNetId, byte callId, SendOption option)
    {
        IntPtr* args = stackalloc IntPtr[3];
        // Each slot holds a local's address, in native signature order: net id, call id, then send
        // option.
        args[0] = (IntPtr)(&targetNetId);
        args[1] = (IntPtr)(&callId);
        args[2] = (IntPtr)(&option);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRpcImmediately_Public_MessageWriter_UInt32_Byte_SendOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, and a null writer would reach FinishRpcImmediately as a zero
        // pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageWriter>(result);
    }

    /// <summary>Ends the RPC that StartRpcImmediately began and sends it.</summary>
    public unsafe void FinishRpcImmediately(MessageWriter msg)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the instance pointer, msg is not null-checked and is passed on as given.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr exc = IntPtr.Zero;
        // The method is bound to this client's native object, which must exist.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishRpcImmediately_Public_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The abstract members have no native binding here, and the game's client supplies them.
    /// </summary>
    public abstract void Update();

    public abstract void OnGetGameList(TotalGameData totalGames, HttpMatchmakerManager.FindGamesListFilteredResponse gamesResponse);

    public abstract void OnGameCreated(string gameIdString);

    public abstract void OnWaitForHost(string gameIdString);

    public abstract Il2CppSystem.Collections.IEnumerator CoStartGame();

    public abstract void OnBecomeHost();

    public abstract void OnGameEnd(EndGameResult endGameResult);

    public abstract void OnPlayerJoined(ClientData data);

    public abstract void OnGameJoined(string gameIdString);

    public abstract void PreDisconnectInternal();

    public abstract void OnDisconnected();

    public abstract Il2CppSystem.Collections.IEnumerator CoOnPlayerChangedScene(ClientData client, string currentScene);

    public class TotalGameData : Il2CppSystem.Object
    {
        static TotalGameData()
        {
            Il2CppClassPointerStore<TotalGameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "TotalGameData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TotalGameData>.NativeClassPtr);
        }

        public TotalGameData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
