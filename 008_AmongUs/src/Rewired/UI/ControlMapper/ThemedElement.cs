using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper;

/// <summary>A control-mapper element that takes the mapper's theme.</summary>
public class ThemedElement : UnityEngine.MonoBehaviour
{
    static ThemedElement()
    {
        // The outer class is bound first; the nested class below is found through this pointer.
        Il2CppClassPointerStore<ThemedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "ThemedElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemedElement>.NativeClassPtr);
    }

    public ThemedElement(IntPtr pointer) : base(pointer)
    {
    }

    public class ElementInfo : Il2CppSystem.Object
    {
        static ElementInfo()
        {
            // Found through the enclosing class, so reading ThemedElement's pointer here runs its
            // static setup first.
            Il2CppClassPointerStore<ElementInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThemedElement>.NativeClassPtr, "ElementInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr);
        }

        public ElementInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
