/// <summary>
/// Wraps a native IL2CPP class from Rewired_Core.dll: the static constructor resolves the class,
/// initialises it, and stores handles to its two static glyph methods.
/// </summary>
public abstract class KeyedGlyphResolver : Il2CppSystem.Object {
    /// <summary>
    /// Native method handle for the static glyph lookup, set once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetGlyph_Internal_Static_Boolean_KeyedGlyph_String_String_UInt32_DeviceLocalizationInfo_GlyphSource_Int32_AxisRange_Int32_byref_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetAndUpdateGlyph_Internal_Static_GetAndUpdateGlyphResultFlags_KeyedGlyph_String_String_DeviceLocalizationInfo_GlyphSource_Int32_AxisRange_Int32_byref_Object_0;

    static KeyedGlyphResolver() {
        // Finds the native class by assembly, empty namespace and class name, and records it as
        // this wrapper type's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphResolver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HQhofaRrGFpwDaJJUeHYYdiXjTmbA");
        // Runs the native class's static initialisation before any method handles are fetched from
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphResolver>.NativeClassPtr);
        // Method handles are resolved by metadata token inside the stored class pointer, so the
        // class lookup must come first.
        KeyedGlyphResolver.NativeMethodInfoPtr_TryGetGlyph_Internal_Static_Boolean_KeyedGlyph_String_String_UInt32_DeviceLocalizationInfo_GlyphSource_Int32_AxisRange_Int32_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphResolver>.NativeClassPtr, 100674853);
        KeyedGlyphResolver.NativeMethodInfoPtr_GetAndUpdateGlyph_Internal_Static_GetAndUpdateGlyphResultFlags_KeyedGlyph_String_String_DeviceLocalizationInfo_GlyphSource_Int32_AxisRange_Int32_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphResolver>.NativeClassPtr, 100674854);
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base constructor.
    /// </summary>
    public KeyedGlyphResolver(nint pointer) : base(pointer) {
    }
}
