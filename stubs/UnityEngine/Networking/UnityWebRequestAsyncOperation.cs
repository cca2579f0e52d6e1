// Stand-in for the engine's UnityEngine.Networking.UnityWebRequestAsyncOperation: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Networking;

public class UnityWebRequestAsyncOperation : AsyncOperation
{
    public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
    {
    }

    static UnityWebRequestAsyncOperation()
    {
        Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr);
    }

    /// <summary>The request that this operation sends.</summary>
    public UnityWebRequest webRequest
    {
        get => Il2CppObjectPool.Get<UnityWebRequest>(NativeState.Field<IntPtr, UnityWebRequestAsyncOperation>(this, "m_WebRequest"));
        internal set => NativeState.Field<IntPtr, UnityWebRequestAsyncOperation>(this, "m_WebRequest") = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
