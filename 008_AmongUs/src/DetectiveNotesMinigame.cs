using System;
using Il2CppInterop.Runtime;

public class DetectiveNotesMinigame : UnityEngine.MonoBehaviour
{
    static DetectiveNotesMinigame()
    {
        // The lookup uses the assembly, an empty namespace and the exact name, so renaming the
        // native class breaks binding.
        Il2CppClassPointerStore<DetectiveNotesMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectiveNotesMinigame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectiveNotesMinigame>.NativeClassPtr);
    }

    public DetectiveNotesMinigame(IntPtr pointer) : base(pointer)
    {
    }
}
