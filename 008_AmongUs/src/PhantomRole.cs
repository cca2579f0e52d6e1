using System;
using Il2CppInterop.Runtime;

public class PhantomRole : UnityEngine.MonoBehaviour
{
    static PhantomRole()
    {
        Il2CppClassPointerStore<PhantomRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhantomRole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRole>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native PhantomRole; no native object is allocated here.
    /// </summary>
    public PhantomRole(IntPtr pointer) : base(pointer)
    {
    }
}
