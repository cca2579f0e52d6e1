using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine.Networking;
using UnityEngine;

namespace Unity.Services.Core.Configuration
{
    /// <summary>
    /// Utility functions for accessing files within the StreamingAssets directory.
    /// </summary>
    public static class StreamingAssetsUtils
    {
        /// <summary>
        /// Retrieves streaming asset as string
        /// </summary>
        /// <param name="path">The file path relative to the StreamingAssets directory</param>
        /// <returns>The file contents as a string</returns>
        public static Task<string> GetFileTextFromStreamingAssetsAsync(string path)
        {
            var url = Uri.EscapeUriString(Path.Combine(Application.streamingAssetsPath, path));
            var request = UnityWebRequest.Get(url);
            var tcs = new TaskCompletionSource<string>();

            void CompleteTCSFromRequest(AsyncOperation op)
            {
                var webRequest = ((UnityWebRequestAsyncOperation)op).webRequest;

#if UNITY_2020_3_OR_NEWER
                if (webRequest.result != UnityWebRequest.Result.Success)
                    tcs.SetException(new Exception(webRequest.error));
#else
                if (webRequest.isHttpError || webRequest.isNetworkError)
                    tcs.SetException(new Exception(webRequest.error));
#endif

                tcs.TrySetResult(webRequest.downloadHandler.text);
                webRequest.Dispose();
            }

            request.SendWebRequest().completed += CompleteTCSFromRequest;
            return tcs.Task;
        }
    }
}
