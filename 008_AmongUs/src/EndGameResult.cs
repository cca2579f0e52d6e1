using System;
using Il2CppInterop.Runtime;

public class EndGameResult : Il2CppSystem.Object
{
    static EndGameResult()
    {
        Il2CppClassPointerStore<EndGameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndGameResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameResult>.NativeClassPtr);
    }

    /// <summary>
    /// The result stays a native object, and this wraps it by address.
    /// </summary>
    public EndGameResult(IntPtr pointer) : base(pointer)
    {
    }
}
