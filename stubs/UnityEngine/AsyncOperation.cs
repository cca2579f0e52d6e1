// Stand-in for the engine's UnityEngine.AsyncOperation: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AsyncOperation : Il2CppSystem.Object
{
    public AsyncOperation(IntPtr pointer) : base(pointer)
    {
    }

    static AsyncOperation()
    {
        Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr);
    }

    private Action<AsyncOperation> completedHandlers;

    /// <summary>Whether the operation has finished.</summary>
    internal bool isDone
    {
        get => NativeState.Field<bool, AsyncOperation>(this, "m_IsDone");
        private set => NativeState.Field<bool, AsyncOperation>(this, "m_IsDone") = value;
    }

    /// <summary>Raised once the operation finishes; a handler added after that is called at once.</summary>
    public event Action<AsyncOperation> completed
    {
        add
        {
            if (isDone) value(this);
            else completedHandlers += value;
        }
        remove => completedHandlers -= value;
    }

    /// <summary>Marks the operation finished and raises completed.</summary>
    internal void Complete()
    {
        isDone = true;
        completedHandlers?.Invoke(this);
    }
}
