/*
 * Gives managed get and set access to a static string field of the IL2CPP runtime class. The
 * static constructor resolves the class and caches the field handle by name. The property reads or
 * writes that field on every access, converting between IL2CPP and managed strings.
 */
namespace Unity.Services.Analytics {
    public abstract class SdkVersion : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_SDK_VERSION;
        static SdkVersion() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SdkVersion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "SdkVersion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SdkVersion>.NativeClassPtr);
            SdkVersion.NativeFieldInfoPtr_SDK_VERSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "SDK_VERSION");
        }
        public SdkVersion(nint pointer) : base(pointer) {
        }
        public static unsafe string SDK_VERSION {
            get {
                nint nativeString;
                // The native read stores the field's string pointer in the local, which is then
                // converted. No value is cached on the managed side, so each get sees the current
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SdkVersion.NativeFieldInfoPtr_SDK_VERSION, (void*)(&nativeString));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SdkVersion.NativeFieldInfoPtr_SDK_VERSION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
