using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper;

public class LanguageDataBase : UnityEngine.Object
{
    static LanguageDataBase()
    {
        // The namespace must match the native class exactly or the lookup finds nothing.
        Il2CppClassPointerStore<LanguageDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "LanguageDataBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDataBase>.NativeClassPtr);
    }

    public LanguageDataBase(IntPtr pointer) : base(pointer)
    {
    }
}
