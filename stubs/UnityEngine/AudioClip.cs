// Stand-in for the engine's UnityEngine.AudioClip: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AudioClip : Object
{
    public AudioClip(IntPtr pointer) : base(pointer)
    {
    }

    static AudioClip()
    {
        Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClip>.NativeClassPtr);
    }
}
