using System;
using Il2CppInterop.Runtime;

public class GameManager : UnityEngine.MonoBehaviour
{
    static GameManager()
    {
        // This runs the native class initializer once, before any wrapper of this type is used.
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
    }

    public GameManager(IntPtr pointer) : base(pointer)
    {
    }
}
