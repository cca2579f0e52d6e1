/*
 * Wraps a native object from the Rewired_Core.dll runtime so managed code can read its localized
 * name and device localization and read or write three of its fields. The static constructor
 * resolves the class, field and method handles once. Properties then either call native getters
 * through il2cpp_runtime_invoke or read memory directly at runtime-reported field offsets from the
 * object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed unsafe class LocalizationProvider : InputEntityBase
{
    /// <summary>
    /// Field handles resolved in the static constructor; each property asks the runtime for the
    /// field's offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_CachedDeviceInfo;
    /// <summary>
    /// Method handles looked up by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedName;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceLocalization;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_1;
    private static readonly IntPtr NativeMethodInfoPtr_Create_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_1;
    private static readonly IntPtr NativeMethodInfoPtr_Load;
    public override string LocalizedName {
        get {
            // Fails early if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so null is passed. The runtime stores any thrown
            // native exception in exc, which the next line rethrows in managed code before ret is
            // used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public Rewired.Internal.Localization.DeviceLocalizationInfo DeviceLocalization {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceLocalization, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(ret);
        }
    }
    /// <summary>
    /// The class pointer must be stored and the class initialized before any field or method
    /// lookup, because every lookup below reads that pointer.
    /// </summary>
    static LocalizationProvider() {
        Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lxKfXkJfOECwNVjlAhQDBjuRMQphA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, "ohJVNXxptsodhIObHpOAtsFVbAuR");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
        NativeFieldInfoPtr_CachedDeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
        NativeMethodInfoPtr_get_LocalizedName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674569);
        NativeMethodInfoPtr_get_DeviceLocalization = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674570);
        NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674571);
        NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674572);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674573);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674574);
        NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674575);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created.
    /// </summary>
    public LocalizationProvider(IntPtr pointer) : base(pointer) { }

    public LocalizationKey Key {
        // Copies the struct directly from object memory. If the runtime reports an offset of 0x18,
        // the value is read from the object's address plus 0x18.
        get => *(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationProvider.NativeFieldInfoPtr_Key));
        set => (*(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationProvider.NativeFieldInfoPtr_Key))) = value;
    }

    public int Count {
        // Reads or writes a 4-byte int in place in native memory, with no native call.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationProvider.NativeFieldInfoPtr_Count));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationProvider.NativeFieldInfoPtr_Count)) = value;
    }

    public Rewired.Internal.Localization.DeviceLocalizationInfo CachedDeviceInfo {
        get {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationProvider.NativeFieldInfoPtr_CachedDeviceInfo));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(ptr);
        }
        // The reference is stored through the write-barrier stub so the runtime's garbage
        // collector tracks it. A null value stores a zero pointer.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationProvider.NativeFieldInfoPtr_CachedDeviceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
