using System;
using Il2CppInterop.Runtime;

public class Logger : Il2CppSystem.Object
{
    static Logger()
    {
        // The class lookup uses the exact native name in the empty namespace.
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Logger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
    }

    public Logger(IntPtr pointer) : base(pointer)
    {
    }
}
