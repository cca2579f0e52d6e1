// Stand-in for the services core library's RequestFailedException: proxy shape over the native
// exception that 003's ConsentCheckException derives from.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core;

public class RequestFailedException : Il2CppSystem.Exception
{
    public RequestFailedException(IntPtr pointer) : base(pointer)
    {
    }

    static RequestFailedException()
    {
        Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "RequestFailedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr);
    }
}
