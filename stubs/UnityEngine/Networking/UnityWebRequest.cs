// Stand-in for the engine's UnityEngine.Networking.UnityWebRequest: proxy shape over a native engine object.
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object
{
    public UnityWebRequest(IntPtr pointer) : base(pointer)
    {
    }

    static UnityWebRequest()
    {
        Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr);
    }

    /// <summary>Makes a GET request for <paramref name="uri"/>, with a handler that keeps the downloaded text.</summary>
    public static UnityWebRequest Get(string uri)
    {
        var request = new UnityWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr));
        NativeState.Field<IntPtr, UnityWebRequest>(request, "m_Url") = IL2CPP.ManagedStringToIl2Cpp(uri);
        NativeState.Field<IntPtr, UnityWebRequest>(request, "m_DownloadHandler") = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr);
        return request;
    }

    private string url => IL2CPP.Il2CppStringToManaged(NativeState.Field<IntPtr, UnityWebRequest>(this, "m_Url"));

    public DownloadHandler downloadHandler => Il2CppObjectPool.Get<DownloadHandler>(NativeState.Field<IntPtr, UnityWebRequest>(this, "m_DownloadHandler"));

    /// <summary>What went wrong, or null.</summary>
    public string error
    {
        get => IL2CPP.Il2CppStringToManaged(NativeState.Field<IntPtr, UnityWebRequest>(this, "m_Error"));
        private set => NativeState.Field<IntPtr, UnityWebRequest>(this, "m_Error") = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>The server answered with an error status: never for a local file.</summary>
    public bool isHttpError => false;

    /// <summary>The resource could not be reached.</summary>
    public bool isNetworkError => error != null;

    /// <summary>
    /// Sends the request; on the next frame the engine reads the local file that the URL names
    /// (a file: URL or a path) into the download handler, or sets the error, and completes the operation.
    /// </summary>
    public UnityWebRequestAsyncOperation SendWebRequest()
    {
        var operation = new UnityWebRequestAsyncOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr));
        operation.webRequest = this;
        Engine.Run(() =>
        {
            string path = url.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(url).LocalPath : Uri.UnescapeDataString(url);
            try
            {
                downloadHandler.text = File.ReadAllText(path);
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
                error = e.Message;
            }
            operation.Complete();
            return true;
        });
        return operation;
    }

    /// <summary>Releases the request and its download handler.</summary>
    public void Dispose() => NativeState.Field<IntPtr, UnityWebRequest>(this, "m_DownloadHandler") = IntPtr.Zero;
}
