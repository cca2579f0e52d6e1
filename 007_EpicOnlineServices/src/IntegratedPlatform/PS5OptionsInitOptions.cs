/*
 * Mirrors the native PS5OptionsInitOptions as a struct holding one bool at offset 0; its static
 * constructor binds the native class, runs its static initialization, and looks up the
 * backing-field and method handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

[StructLayout(LayoutKind.Explicit)]
public struct PS5OptionsInitOptions
{
    private static readonly nint NativeFieldInfoPtr__IsPsPlusRequired_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_IsPsPlusRequired_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPsPlusRequired_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_PS5OptionsInitOptionsInternal_0;

    /// <summary>
    /// This is the only instance field, so it alone fills the struct's image; the static handles
    /// take no room in an explicit layout.
    /// </summary>
    [FieldOffset(0)]
    public bool _IsPsPlusRequired_k__BackingField;

    static PS5OptionsInitOptions()
    {
        // Must run before the lookups below, which all read the stored class pointer.
        Il2CppClassPointerStore<PS5OptionsInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS5OptionsInitOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5OptionsInitOptions>.NativeClassPtr);
        // The field is looked up under the name C# gives an auto-property backing field, angle
        // brackets included.
        NativeFieldInfoPtr__IsPsPlusRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5OptionsInitOptions>.NativeClassPtr, "<IsPsPlusRequired>k__BackingField");
        NativeMethodInfoPtr_get_IsPsPlusRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInitOptions>.NativeClassPtr, 100676145);
        NativeMethodInfoPtr_set_IsPsPlusRequired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInitOptions>.NativeClassPtr, 100676146);
        NativeMethodInfoPtr_Set_Internal_Void_byref_PS5OptionsInitOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OptionsInitOptions>.NativeClassPtr, 100676147);
    }
}
