using System;
using Hazel;
using Il2CppInterop.Runtime;

namespace AmongUs.InnerNet.GameDataMessages;

/// <summary>A game-data RPC message; each message says its call and writes its values.</summary>
public abstract class BaseRpcMessage : Il2CppSystem.Object
{
    static BaseRpcMessage()
    {
        Il2CppClassPointerStore<BaseRpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.InnerNet.GameDataMessages", "BaseRpcMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRpcMessage>.NativeClassPtr);
    }

    public BaseRpcMessage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Identifies which RPC call this message is; its values are written separately by
    /// SerializeRpcValues.
    /// </summary>
    public abstract RpcCalls RpcType { get; }

    public abstract void SerializeRpcValues(MessageWriter msg);
}
