/*
 * Wraps a class from the native Rewired_Core runtime so managed code can construct it and read its
 * two properties through runtime invocation. A static constructor resolves the native class and
 * looks up one method pointer per member. Every property, constructor and factory then passes its
 * target and arguments to Invoke, which calls into the runtime and rethrows native exceptions.
 * Native results are turned back into managed strings or pooled wrapper objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RuntimeProxy : GlyphFilter {
    /// <summary>
    /// Set once in the static constructor; the members below depend on these being resolved first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Payload;
    private static readonly nint NativeMethodInfoPtr_get_Label;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_ctor_GlyphSlot;
    private static readonly nint NativeMethodInfoPtr_Create;
    private static readonly nint NativeMethodInfoPtr_CreateFrom;

    public override unsafe Il2CppSystem.Object Payload {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's runtime class means an override in a native subclass
            // is the one called.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Payload);
            nint result = Invoke(method, self, null);
            // A zero pointer from native code becomes null; any other result is wrapped through
            // the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    public override unsafe string Label {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label);
            nint result = Invoke(method, self, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The native object is allocated first through the pointer constructor, and only then is its
    /// native constructor run on it.
    /// </summary>
    public unsafe RuntimeProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeProxy>.NativeClassPtr)) {
        Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe RuntimeProxy(GlyphSlot slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeProxy>.NativeClassPtr)) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        Invoke(NativeMethodInfoPtr_ctor_GlyphSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RuntimeProxy(nint pointer) : base(pointer) {
    }

    public static unsafe RuntimeProxy Create() {
        // Static native methods are invoked with a zero instance pointer.
        nint result = Invoke(NativeMethodInfoPtr_Create, 0, null);
        return result == 0 ? null : Il2CppObjectPool.Get<RuntimeProxy>(result);
    }

    public static unsafe RuntimeProxy CreateFrom(GlyphSlot slot) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        nint result = Invoke(NativeMethodInfoPtr_CreateFrom, 0, (void**)args);
        return result == 0 ? null : Il2CppObjectPool.Get<RuntimeProxy>(result);
    }

    private static unsafe nint Invoke(nint method, nint instance, void** args) {
        nint exception = default;
        // A native exception is reported through the out pointer rather than thrown, so it has to
        // be checked explicitly.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    static RuntimeProxy() {
        // The class pointer has to be stored before class initialisation and the method lookups,
        // because both read it.
        Il2CppClassPointerStore<RuntimeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "YnCtsjoMKAbjsdtZPsGgnQWpNdrOA");
        nint classPtr = Il2CppClassPointerStore<RuntimeProxy>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_Payload = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674718);
        NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674719);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674720);
        NativeMethodInfoPtr_ctor_GlyphSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674721);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674722);
        NativeMethodInfoPtr_CreateFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674723);
    }
}
