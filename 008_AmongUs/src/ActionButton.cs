using System;
using Il2CppInterop.Runtime;

/// <summary>An in-game action button; each kind of button does its own click.</summary>
public abstract class ActionButton : UnityEngine.MonoBehaviour
{
    static ActionButton()
    {
        Il2CppClassPointerStore<ActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButton>.NativeClassPtr);
    }

    public ActionButton(IntPtr pointer) : base(pointer)
    {
    }

    public abstract void DoClick();
}
