using System;
using Il2CppInterop.Runtime;

public class MatchmakerTokenPayload : Il2CppSystem.Object
{
    static MatchmakerTokenPayload()
    {
        // The lookup uses the exact native name, so a renamed native class breaks binding.
        Il2CppClassPointerStore<MatchmakerTokenPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchmakerTokenPayload");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerTokenPayload>.NativeClassPtr);
    }

    public MatchmakerTokenPayload(IntPtr pointer) : base(pointer)
    {
    }
}
