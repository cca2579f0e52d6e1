/*
 * Declares a sealed subtype of ControllerLabels, so its instances expose the inherited Name,
 * TextValue and AlternateText getters. Those getters dispatch virtually, so for these objects they
 * run the native class's own overrides. Its static constructor finds its own native class, runs
 * the class initialiser and caches six method handles under tokens 100674562 to 100674567. Those
 * tokens follow straight on from the ones ControllerLabels uses. Instances are only built around
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe sealed class GamepadLabels : ControllerLabels
{
    /// <summary>
    /// Native method handles kept as-is; each is assigned once in the static constructor and cannot
    /// change afterwards.
    /// </summary>
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_CheckPoleA;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_CheckPoleB;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_ctor_0;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_ctor_1;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Create_0;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Create_1;

    static GamepadLabels()
    {
        // The class pointer must be resolved before the token lookups below, since each lookup is
        // scoped to it.
        Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vEpedzEeKpJNJsmuYvHCACkhVXkOA");
        // Runs the native class's static initialiser so its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr);
        NativeMethodInfoPtr_CheckPoleA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr, 100674562);
        NativeMethodInfoPtr_CheckPoleB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr, 100674563);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr, 100674564);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr, 100674565);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr, 100674566);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadLabels>.NativeClassPtr, 100674567);
    }

    /// <summary>
    /// Forwards the native pointer through ControllerLabels to the base type; no other state is
    /// set.
    /// </summary>
    public GamepadLabels(IntPtr pointer) : base(pointer)
    {
    }
}
