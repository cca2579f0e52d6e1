using System;
using Il2CppInterop.Runtime;

/// <summary>An animation shown over the kill overlay; each kind shows itself.</summary>
public abstract class OverlayAnimation : UnityEngine.MonoBehaviour
{
    static OverlayAnimation()
    {
        Il2CppClassPointerStore<OverlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverlayAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayAnimation>.NativeClassPtr);
    }

    public OverlayAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each derived kind supplies the routine the kill overlay runs; parent is the overlay that
    /// shows it.
    /// </summary>
    public abstract Il2CppSystem.Collections.IEnumerator CoShow(KillOverlay parent);
}
