// Stand-in for the engine's UnityEngine.Networking.DownloadHandler: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public class DownloadHandler : Il2CppSystem.Object
{
    public DownloadHandler(IntPtr pointer) : base(pointer)
    {
    }

    static DownloadHandler()
    {
        Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr);
    }

    /// <summary>The downloaded bytes as text.</summary>
    public string text
    {
        get => IL2CPP.Il2CppStringToManaged(NativeState.Field<IntPtr, DownloadHandler>(this, "m_Text"));
        internal set => NativeState.Field<IntPtr, DownloadHandler>(this, "m_Text") = IL2CPP.ManagedStringToIl2Cpp(value);
    }
}
