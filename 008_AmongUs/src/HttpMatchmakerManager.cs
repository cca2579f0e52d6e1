using System;
using Il2CppInterop.Runtime;

/// <summary>The game's matchmaker client and the responses it hands on.</summary>
public class HttpMatchmakerManager : Il2CppSystem.Object
{
    static HttpMatchmakerManager()
    {
        Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HttpMatchmakerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr);
    }

    public HttpMatchmakerManager(IntPtr pointer) : base(pointer)
    {
    }

    public class FindGamesListFilteredResponse : Il2CppSystem.Object
    {
        static FindGamesListFilteredResponse()
        {
            // This is nested inside HttpMatchmakerManager natively, so it is found through the
            // outer class pointer.
            Il2CppClassPointerStore<FindGamesListFilteredResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr, "FindGamesListFilteredResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindGamesListFilteredResponse>.NativeClassPtr);
        }

        public FindGamesListFilteredResponse(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FindGameByCodeResponse : Il2CppSystem.Object
    {
        static FindGameByCodeResponse()
        {
            // The name string must match the native nested name exactly.
            Il2CppClassPointerStore<FindGameByCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr, "FindGameByCodeResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindGameByCodeResponse>.NativeClassPtr);
        }

        public FindGameByCodeResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
