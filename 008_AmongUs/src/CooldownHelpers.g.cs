using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class CooldownHelpers
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0;

    static CooldownHelpers()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CooldownHelpers");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCooldownNormalizedUvs", "System.Void", "UnityEngine.SpriteRenderer");
    }
    public static unsafe void SetCooldownNormalizedUvs(this SpriteRenderer myRend)
    {
        IntPtr exc = IntPtr.Zero;
        var ptrs = stackalloc void*[1];
        *ptrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(myRend);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0, IntPtr.Zero, (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
