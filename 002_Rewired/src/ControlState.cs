/*
 * Wraps a native IL2CPP object so managed code can read its state. The static constructor resolves
 * the native class once, plus handles for two fields and five methods, and stores them in static
 * fields. Every accessor then uses these handles. IsEnabled and Level call native getters through
 * the runtime and unbox the results. IsVisible and Priority read and write raw memory at the
 * native field offsets. Instances only wrap an existing native pointer and never create a native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class ControlState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle; its offset inside the native object is queried on every IsVisible access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsVisible;

    private static readonly nint NativeFieldInfoPtr_Priority;

    /// <summary>
    /// Method handles stay zero until the static constructor fills them; every invoke depends on
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Internal_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Level_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

    public unsafe bool IsEnabled
    {
        get
        {
            // Fails before the native call if the wrapper has no live native pointer; the result
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes null for the arguments because the getter takes none; a native exception
            // comes back through exc rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so the unbox below never reads a
            // failed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Boolean boxed as an object; unboxing yields a pointer to its
            // payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Level
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Uses the same invoke, check and unbox sequence as IsEnabled, reading four bytes as
            // an Int32.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ControlState()
    {
        // The class must resolve first, because each later field and method lookup is keyed on
        // this pointer.
        Il2CppClassPointerStore<ControlState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NAbWnuemoUtDRnJvbekVDdUYjrWbb");
        // Runs the native class initializer before any member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlState>.NativeClassPtr);
        // Fields are found by their native name within this class only.
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "PdNkMQDbrYvyAdfYQtglbhEgdJNd");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "yAQloNnkxShCOoclhwMCxCpNptHE");
        // Methods are found by metadata token, one token per accessor or constructor.
        NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100667191);
        NativeMethodInfoPtr_set_IsEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100667192);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100667193);
        NativeMethodInfoPtr_set_Level_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100667194);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100667195);
    }

    /// <summary>
    /// Adopts an existing native object at pointer; no native constructor runs.
    /// </summary>
    public ControlState(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsVisible
    {
        get
        {
            // Adds the field offset to the object's base address and reads the bool stored there
            // directly, with no native code involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory, so any logic in a native setter is bypassed.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            // Reads four bytes at base plus offset; no exception check applies because no method
            // is invoked.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            *(int*)(void*)intPtr = value;
        }
    }
}
