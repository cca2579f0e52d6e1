/*
 * Exposes a native IL2CPP object to managed code. It reads computed properties, calls the native
 * Accepts test, and reads or writes three stored fields. The static constructor resolves the
 * native class, field handles and method handles, and every member below depends on them. Property
 * getters and Accepts go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Their results are converted back: objects are fetched from Il2CppObjectPool,
 * strings are marshalled, and bools are unboxed. Field accessors skip native code entirely and
 * work on memory at the object pointer plus each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper around an existing native instance, not a copy. Every member reads or writes native
/// memory or calls native code on each access, so no state is held in the managed object beyond its
/// pointer.
/// </summary>
public sealed class DeviceLocalizer : KeyedGlyphSet {
    /// <summary>
    /// Field info handles, filled once by the static constructor. Their offsets are looked up on
    /// every field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr_CachedLocalization;
    /// <summary>
    /// Method info handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_0;
    private static readonly nint NativeMethodInfoPtr_get_ParentObject_0;
    private static readonly nint NativeMethodInfoPtr_get_SourceObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DisplayName2_0;
    private static readonly nint NativeMethodInfoPtr_get_DisplayName_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo_0;
    private static readonly nint NativeMethodInfoPtr_ctor_0;
    private static readonly nint NativeMethodInfoPtr_ctor_1;
    private static readonly nint NativeMethodInfoPtr_Create_0;
    private static readonly nint NativeMethodInfoPtr_Create_1;
    private static readonly nint NativeMethodInfoPtr_Accepts_0;

    public override unsafe Il2CppSystem.Object Target {
        get {
            // Fails early if the wrapper's native pointer is zero. The result is discarded and the
            // pointer is fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            void** paramsPtr = null;
            // Any exception thrown in native code is reported through exc rather than unwinding
            // into managed code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            // Must run before ret is used, since ret is not meaningful when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = ret;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
            // native object.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
        }
    }

    public override unsafe Il2CppSystem.Object ParentObject {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** paramsPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = ret;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
        }
    }

    public override unsafe Il2CppSystem.Object SourceObject {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** paramsPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = ret;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
        }
    }

    public override unsafe string DisplayName2 {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** paramsPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted to a managed string on every read, so
            // repeated reads make new managed strings.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override unsafe string DisplayName {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** paramsPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override unsafe string Description {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** paramsPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Unlike the overrides above, this property is declared here. Its value comes from a native
    /// getter on each access, whereas CachedLocalization below reads a stored field directly.
    /// </summary>
    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** paramsPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = ret;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(objectPointer);
        }
    }

    /// <summary>
    /// Passes one argument through a one-slot stack array.
    /// </summary>
    public override unsafe bool Accepts(GlyphFilter filter) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** paramsPtr = stackalloc void*[1];
        *paramsPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. The box is unwrapped and its payload read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before any
    /// field or method can be looked up from it.
    /// </summary>
    static DeviceLocalizer() {
        // The class is located in Rewired_Core.dll under an empty namespace, by its native name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "OtqiuewQtwfnnJcVyCaygEVrnxnm");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr);
        // Fields are looked up by their native names. The managed property names are not used for
        // lookup.
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, "ohJVNXxptsodhIObHpOAtsFVbAuR");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
        NativeFieldInfoPtr_CachedLocalization = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
        // Methods are looked up by metadata token. The tokens run consecutively from 100674810 to
        // 100674821 in the order the handles are declared.
        NativeMethodInfoPtr_get_Target_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674810);
        NativeMethodInfoPtr_get_ParentObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674811);
        NativeMethodInfoPtr_get_SourceObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674812);
        NativeMethodInfoPtr_get_DisplayName2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674813);
        NativeMethodInfoPtr_get_DisplayName_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674814);
        NativeMethodInfoPtr_get_Description_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674815);
        NativeMethodInfoPtr_get_LocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674816);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674817);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674818);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674819);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674820);
        NativeMethodInfoPtr_Accepts_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674821);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor is
    /// invoked.
    /// </summary>
    public DeviceLocalizer(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe LocalizationKey Position {
        get {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with an offset of 24 is read at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            // Returns a copy of the stored value, so changing the result does not change the
            // native field. Write through the setter instead.
            return *(LocalizationKey*)fieldPtr;
        }
        set {
            *(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
        }
    }

    /// <summary>
    /// Read and written directly in memory, so no native getter or setter logic runs on access.
    /// </summary>
    public unsafe int Priority {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo CachedLocalization {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedLocalization));
            // The field holds a reference, so it is read as a pointer and mapped to null when
            // zero.
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(objectPointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier stub so the garbage collector
            // is told about it, rather than with a plain pointer store. A null value stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedLocalization)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
