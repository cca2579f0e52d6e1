/*
 * Wraps a native runtime class so managed code can construct it and read or write its static
 * DllName string. The static constructor looks up the class, field and constructor handles once,
 * and every member then calls through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DiscordConnect;

public class Constants : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object, then runs its native constructor on it; any native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe Constants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Constants>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Constants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any constructor.
    /// </summary>
    public Constants(System.IntPtr pointer) : base(pointer)
    {
    }

    static Constants()
    {
        Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "Constants");
        // Runs the native class initializer so the static field holds its value before DllName is
        // first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
        NativeFieldInfoPtr_DllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DllName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100681550);
    }

    private static readonly IntPtr NativeFieldInfoPtr_DllName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe System.String DllName
    {
        get
        {
            IntPtr ptr;
            // Each get copies the native string pointer out and converts it to a new managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(Constants.NativeFieldInfoPtr_DllName, (void*)&ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        set
        {
            // Converts the managed value to a native string and stores that pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(Constants.NativeFieldInfoPtr_DllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
