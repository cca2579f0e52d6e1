using System;
using Il2CppInterop.Runtime;

/// <summary>A task of a player; each native task is of one of the task classes that derive from it.</summary>
public abstract class PlayerTask : UnityEngine.MonoBehaviour
{
    static PlayerTask()
    {
        Il2CppClassPointerStore<PlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr);
    }

    public PlayerTask(IntPtr pointer) : base(pointer)
    {
    }
}
