/*
 * Exposes the fields of a native IL2CPP object from the Rewired_Core assembly to managed code, as
 * typed properties. The static constructor looks up the native class once and caches a handle for
 * each of five fields and two methods. Each property getter and setter then finds the field's
 * address by adding the cached field offset to the wrapped object's native pointer. Value fields
 * (an element type and a boolean) are read and written directly through that address. The three
 * reference fields are turned into managed wrappers on read and written through a write barrier.
 */
using System;

public sealed class jDCySwCSAVHKuUnPmaQCBczTSqylA : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_ElementType;
    private static readonly nint NativeFieldInfoPtr_Flag;
    private static readonly nint NativeFieldInfoPtr_FirstTarget;
    private static readonly nint NativeFieldInfoPtr_SecondTarget;
    private static readonly nint NativeFieldInfoPtr_ThirdTarget;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_jDCySwCSAVHKuUnPmaQCBczTSqylA_ControllerTemplateElementType_0;
    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored and the class
    /// initialized first, because every later field and method lookup passes that stored pointer.
    /// </summary>
    static jDCySwCSAVHKuUnPmaQCBczTSqylA() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jDCySwCSAVHKuUnPmaQCBczTSqylA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr);
        // Field handles are looked up by their native field name strings. Each property depends on
        // these handles to find its field's offset.
        NativeFieldInfoPtr_ElementType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, "ttqdXLdpzPeIRrBGzxvaiwBbWePS");
        NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, "YRvlxuZXRlfZzTpMwySrFDuaJFXC");
        NativeFieldInfoPtr_FirstTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, "aGdmGXiGhrYsfydTWTVhHYKVxvGl");
        NativeFieldInfoPtr_SecondTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, "jbEhxJirwqPMbLpVYNwCnrjuTbyVA");
        NativeFieldInfoPtr_ThirdTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, "qpyAGMamfgglaCRTehGbxiJqwBDKA");
        // Method handles are found by metadata token rather than by name. They are cached here
        // alongside the field handles.
        NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, 100664706);
        NativeMethodInfoPtr_Create_Internal_Static_jDCySwCSAVHKuUnPmaQCBczTSqylA_ControllerTemplateElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<jDCySwCSAVHKuUnPmaQCBczTSqylA>.NativeClassPtr, 100664713);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and does not allocate a new one.
    /// </summary>
    public jDCySwCSAVHKuUnPmaQCBczTSqylA(IntPtr pointer) : base(pointer) {
    }

    public unsafe Rewired.ControllerTemplateElementType ElementType
    {
        get {
            // The field address is the object's native base plus the field offset. The NotNull
            // conversion requires this wrapper to refer to a live native object.
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType);
            return *(Rewired.ControllerTemplateElementType*)(ptr);
        }
        
        set
        {
            // The incoming value is copied to a local, then written straight into native memory
            // with no write barrier. That is enough here because an enum holds no object
            // reference.
            var valueTemp = value;
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType);
            *(Rewired.ControllerTemplateElementType*)(ptr) = valueTemp;
        }
    }

    public unsafe bool Flag
    {
        get {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
            // Reads the field as a C# bool, which is one byte at the computed address.
            return *(bool*)(ptr);
        }
        
        set
        {
            var valueTemp = value;
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
            *(bool*)(ptr) = valueTemp;
        }
    }

    public unsafe Rewired.IControllerElementTarget FirstTarget
    {
        get {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTarget);
            // The field holds a raw native object pointer. A zero pointer yields null; any other
            // value is mapped by the object pool to a managed wrapper of the interface type.
            var returnValue = *(IntPtr*)(ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(returnValue);
        }
        
        set
        {
            var il2CppBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier stub so the collector sees the new reference. A
            // null value becomes a zero pointer, which the getter maps back to null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppBase, (IntPtr) il2CppBase + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.IControllerElementTarget SecondTarget
    {
        get {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTarget);
            var returnValue = *(IntPtr*)(ptr);
            // Uses the same null-or-pooled-wrapper read as FirstTarget, against this field's own
            // offset.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(returnValue);
        }
        
        set
        {
            var il2CppBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier the same way as FirstTarget's setter, using this field's
            // own handle.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppBase, (IntPtr) il2CppBase + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.IControllerElementTarget ThirdTarget
    {
        get {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdTarget);
            var returnValue = *(IntPtr*)(ptr);
            // Third reference field; a zero pointer reads back as null, as it does for the other
            // two.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(returnValue);
        }
        
        set
        {
            var il2CppBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference setters, null stores a zero pointer through the barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppBase, (IntPtr) il2CppBase + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
