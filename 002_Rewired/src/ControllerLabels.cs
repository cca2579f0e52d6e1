/*
 * Exposes three string properties of a native label object: Name, TextValue and AlternateText.
 * Each getter follows the same steps. It resolves the override for the instance's real native
 * class from a handle cached in the static constructor, invokes it with no arguments, rethrows any
 * native exception and converts the returned native string. Handles are fetched by consecutive
 * tokens, 100674555 to 100674561, so their order in the static constructor matches the order of
 * the fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class ControllerLabels : LocalizedTextNode
{
    /// <summary>
    /// Handles for the three getters and the constructor and Create overloads, each assigned
    /// exactly once when the type is first used.
    /// </summary>
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_get_Name;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_get_TextValue;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_get_AlternateText;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_ctor_0;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_ctor_1;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Create_0;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Create_1;

    public override string Name
    {
        get
        {
            // Checks the pointer before the call; its return value is unused here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void* intPtr = null;
            // Resolving virtually means a subclass such as GamepadLabels answers with its own
            // native implementation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // If num is non-zero, the native exception is raised here and no string is returned.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    public override string TextValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void* intPtr = null;
            // Same invoke pattern as Name, using the TextValue handle (token 100674556).
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    public override string AlternateText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void* intPtr = null;
            // Same pattern again with the AlternateText handle (token 100674557).
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AlternateText), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    static ControllerLabels()
    {
        // Every token lookup that follows needs this class pointer, so it is resolved first.
        Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DTZfCfefvWitiJioEtvNCfQFOcWX");
        // Initialises the native class statics before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr);
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674555);
        NativeMethodInfoPtr_get_TextValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674556);
        NativeMethodInfoPtr_get_AlternateText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674557);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674558);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674559);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674560);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLabels>.NativeClassPtr, 100674561);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base type unchanged.
    /// </summary>
    public ControllerLabels(IntPtr pointer) : base(pointer)
    {
    }
}
