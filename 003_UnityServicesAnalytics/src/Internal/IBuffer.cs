using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Analytics.Internal;

/// <summary>
/// Wraps the native event buffer interface for existing objects only; the dispatcher and the data
/// generator are handed one through SetBuffer.
/// </summary>
public class IBuffer : Il2CppObjectBase
{
    static IBuffer()
    {
        Il2CppClassPointerStore<IBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IBuffer");
    }

    public IBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
