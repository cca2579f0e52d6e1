/*
 * Wraps one instance of a native IL2CPP generic class closed over T0, so managed code can read its
 * members and call its methods. On first use, the static constructor builds the native generic
 * definition over T0's native class and stores the resulting class pointer. It then runs the
 * native class initializer and resolves field handles by name and method handles by metadata
 * token. The properties and methods pass those handles to il2cpp_runtime_invoke on the wrapped
 * object pointer and rethrow any native exception. Field properties skip invocation and read or
 * write memory at the object pointer plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class GenericProxy<T0> : Il2CppSystem.Object where T0 : new() {
    /// <summary>
    /// Native handles written once by the static constructor and only read afterwards; every member
    /// below depends on them.
    /// </summary>
    private readonly static System.IntPtr NativeFieldInfoPtr_StaticCount;
    private readonly static System.IntPtr NativeFieldInfoPtr_Child;
    private readonly static System.IntPtr NativeFieldInfoPtr_Flag;
    private readonly static System.IntPtr NativeMethodInfoPtr_get_Parent;
    private readonly static System.IntPtr NativeMethodInfoPtr_get_IsActive;
    private readonly static System.IntPtr NativeMethodInfoPtr_get_Value;
    private readonly static System.IntPtr NativeMethodInfoPtr_Unresolved;
    private readonly static System.IntPtr NativeMethodInfoPtr_ctor;
    private readonly static System.IntPtr NativeMethodInfoPtr_Reset;
    private readonly static System.IntPtr NativeMethodInfoPtr_Flush;
    private readonly static System.IntPtr NativeMethodInfoPtr_Dispose_Boolean;
    private readonly static System.IntPtr NativeMethodInfoPtr_Dispose;

    public ManagedObjectRef Parent {
        get {
            System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; a thrown native
            // exception lands in __exc rather than unwinding through managed frames.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent, __thisPtr, (void**) null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero pointer means the native property returned null; otherwise the pool supplies
            // a managed wrapper for that object pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagedObjectRef>(__result);
        }
    }

    public System.Boolean IsActive {
        get {
            System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, __thisPtr, (void**) null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime invoke returns value types boxed, so the result is unboxed to reach the
            // raw bool stored inside.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public T0 Value {
        get {
            System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value, __thisPtr, (void**) null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The returned object pointer is converted to T0 here.
            return IL2CPP.PointerToValueGeneric<T0>(__result, false, true);
        }
    }

    /// <summary>
    /// The this(...) call allocates the native object of the constructed class before this body
    /// runs, so the native constructor is invoked on an object that already exists.
    /// </summary>
    public GenericProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericProxy<T0>>.NativeClassPtr)) {
        System.IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, for pointers
    /// returned by the runtime.
    /// </summary>
    public GenericProxy(System.IntPtr pointer) : base(pointer) {
    }

    public void Reset() {
        System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, __thisPtr, (void**) null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public void Flush() {
        System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush, __thisPtr, (void**) null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public virtual void Dispose() {
        System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, __thisPtr, (void**) null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    static GenericProxy() {
        // The definition is found by assembly, an empty namespace and a name ending in the arity
        // suffix for one type parameter.
        System.IntPtr __genericDefinition = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iELeLkaLPbGyazrdiURPEltpWkgm`1");
        Il2CppSystem.Type __definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__genericDefinition));
        // T0's native class pointer must already be registered, or the type argument cannot be
        // built.
        Il2CppSystem.Type __argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr));
        Il2CppSystem.Type __constructedType = __definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { __argumentType }));
        // Stored before the field and method lookups, which need the closed class, and before any
        // instance is allocated with it.
        Il2CppClassPointerStore<GenericProxy<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(__constructedType.TypeHandle.value);
        System.IntPtr __classPtr = Il2CppClassPointerStore<GenericProxy<T0>>.NativeClassPtr;
        // Runs the native static initializer so static fields such as the count hold their
        // initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(__classPtr);
        NativeFieldInfoPtr_StaticCount = IL2CPP.GetIl2CppField(__classPtr, "uCfhaNYcVTYQBsHovkhBlTtyasAw");
        NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(__classPtr, "cMbzLkwLKVEsVKaSwdZlpErWbNWG");
        NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(__classPtr, "hCsMiCbRUALbxXEbfKCmzkMjwvii");
        NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664673);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664674);
        NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664675);
        NativeMethodInfoPtr_Unresolved = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664676);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664677);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664678);
        NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664679);
        NativeMethodInfoPtr_Dispose_Boolean = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664680);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664681);
    }

    public static System.Int32 StaticCount {
        get {
            System.Int32 __0;
            // The native runtime copies the static Int32 into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCount, &__0);
            return __0;
        }
    }
    public ManagedObjectRef Child {
        get {
            // The field's address is the object pointer plus the field's offset; the slot holds an
            // object pointer.
            System.IntPtr __fieldAddress = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child));
            System.IntPtr __objPtr = *(IntPtr*) __fieldAddress;
            return __objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagedObjectRef>(__objPtr);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier so the native garbage collector
            // tracks the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr)((byte*) thisPtr + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public System.Boolean Flag {
        get {
            System.IntPtr __fieldAddress = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            // A plain bool is read directly at its offset, with no barrier, because it is not a
            // reference.
            return *(Boolean*) __fieldAddress;
        }
        set {
            *(Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
        }
    }
}
