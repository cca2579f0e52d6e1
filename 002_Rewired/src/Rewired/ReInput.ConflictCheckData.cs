/*
 * Gives managed code read and write access to the fields of an existing native runtime object
 * through Il2CppInterop. The static constructor runs first: it finds the native class as a nested
 * type of ConflictCheckingHelper, has the runtime initialise it, then looks up field handles by
 * name and method handles by token. Each property turns a field handle into a byte offset and
 * works directly on native memory at object address plus offset, so the wrapper keeps no copy of
 * the data. Value fields use raw pointer casts, while object fields go through the object pool on
 * read and a write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, all set once by the static constructor. A property
                    /// never stores an offset; it asks the runtime for the offset from its handle
                    /// on every access.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                    private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                    private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                    private static readonly nint NativeFieldInfoPtr_vLdFayPHSPZjEPkjcylKCjtMVIHv;

                    private static readonly nint NativeFieldInfoPtr_rvFsFnUnWBeIrfuzaLkgbDNqxMpO;

                    private static readonly nint NativeFieldInfoPtr_uLOhCSEvDgEZSdSinJStADYFhbic;

                    private static readonly nint NativeFieldInfoPtr_wZSRhFCbWOtixaksTFwYrKjQmVRq;

                    private static readonly nint NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA;

                    private static readonly nint NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA;

                    private static readonly nint NativeFieldInfoPtr_CHdNCnTkYSnDgVAOfPBIQBszcKKgA;

                    private static readonly nint NativeFieldInfoPtr_edBEGXmReVddYheHjoyptUzbRUAz;

                    private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

                    private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

                    private static readonly nint NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;

                    private static readonly nint NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;

                    private static readonly nint NativeFieldInfoPtr_pqYfgBCLfiqOtwKpDGJQdTWixaQJ;

                    private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

                    private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

                    /// <summary>
                    /// Native method handles, resolved by metadata token in the static constructor
                    /// instead of by name.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0;

                    /// <summary>
                    /// The order here matters: the class pointer is stored first because every
                    /// later field and method lookup is made against it, and class initialisation
                    /// runs before any handle is used.
                    /// </summary>
                    static ConflictCheckData()
                    {
                        // The nested type is found inside the already registered
                        // ConflictCheckingHelper class, so the enclosing class's pointer must be
                        // available before this runs. The string is the native nested type name
                        // and must match it exactly.
                        Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "deXHmcXoGwLaIWpdCtonrVbnmbuu");
                        // Runs the native class's static initialisation now, so it has happened
                        // before any instance field is touched through this wrapper.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr);
                        // Each field lookup is by exact native field name; a name that does not
                        // match leaves that handle unresolved and breaks the property that uses
                        // it.
                        NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_vLdFayPHSPZjEPkjcylKCjtMVIHv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "vLdFayPHSPZjEPkjcylKCjtMVIHv");
                        NativeFieldInfoPtr_rvFsFnUnWBeIrfuzaLkgbDNqxMpO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "rvFsFnUnWBeIrfuzaLkgbDNqxMpO");
                        NativeFieldInfoPtr_uLOhCSEvDgEZSdSinJStADYFhbic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "uLOhCSEvDgEZSdSinJStADYFhbic");
                        NativeFieldInfoPtr_wZSRhFCbWOtixaksTFwYrKjQmVRq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "wZSRhFCbWOtixaksTFwYrKjQmVRq");
                        NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "vSIIkNrEbymvxegvfdLWgkkAfuElA");
                        NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
                        NativeFieldInfoPtr_CHdNCnTkYSnDgVAOfPBIQBszcKKgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "CHdNCnTkYSnDgVAOfPBIQBszcKKgA");
                        NativeFieldInfoPtr_edBEGXmReVddYheHjoyptUzbRUAz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "edBEGXmReVddYheHjoyptUzbRUAz");
                        NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                        NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                        NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                        NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                        NativeFieldInfoPtr_pqYfgBCLfiqOtwKpDGJQdTWixaQJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "pqYfgBCLfiqOtwKpDGJQdTWixaQJ");
                        NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                        NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                        // These numbers are metadata tokens that pick out specific native methods;
                        // they are tied to the native assembly and must not be edited by hand.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669168);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669170);
                        NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669171);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address; no native
                    /// object is created here, and every property below reads and writes through
                    /// this pointer.
                    /// </summary>
                    public ConflictCheckData(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Address of the field = native object pointer + runtime field offset, read or
                    /// written as a 32-bit int. For example, an object at address A and a field
                    /// offset of 16 give a read of the int at A + 16.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
                    }
                    /// <summary>
                    /// The getter dereferences a struct pointer, so it returns a copy. Changing a
                    /// member of the returned value leaves the native field unchanged until the
                    /// whole struct is written back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                        set => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)) = value;
                    }
                    /// <summary>
                    /// Same offset-based int access as ElementIndex, against a different field
                    /// handle.
                    /// </summary>
                    public unsafe int ActionId
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
                    }
                    /// <summary>
                    /// Reads and writes the int field directly in native memory, so changes are
                    /// seen at once by native code holding the same object.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vLdFayPHSPZjEPkjcylKCjtMVIHv));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vLdFayPHSPZjEPkjcylKCjtMVIHv)) = value;
                    }
                    /// <summary>
                    /// Plain int field with the same pointer arithmetic; there is no range check,
                    /// so any int value is stored as given.
                    /// </summary>
                    public unsafe int ConflictCount2
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvFsFnUnWBeIrfuzaLkgbDNqxMpO));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvFsFnUnWBeIrfuzaLkgbDNqxMpO)) = value;
                    }
                    /// <summary>
                    /// An object field holds a raw native object pointer, not a value, so reading
                    /// it has to map that pointer back to a managed wrapper.
                    /// </summary>
                    public unsafe ActionElementMap ConflictingMap
                    {
                        get
                        {
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Loads the pointer stored in the field slot at object address plus
                            // field offset.
                            IntPtr objectPointer = *(IntPtr*)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uLOhCSEvDgEZSdSinJStADYFhbic));
                            // A zero pointer means the native field is empty and becomes null. Any
                            // other pointer is looked up in Il2CppObjectPool, which supplies the
                            // managed ActionElementMap wrapper for that native object.
                            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionElementMap>(objectPointer) : null;
                        }
                        // Object references are not written with a plain pointer store; they go
                        // through the runtime's field write helper with a write barrier.
                        set
                        {
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                            unsafe
                            {
                                // The write barrier lets the garbage collector see the new
                                // reference held by this object; a bare store could hide it from
                                // the collector. The value goes through Il2CppObjectBaseToPtr, not
                                // the NotNull variant used for the owner, which is what allows
                                // null to be assigned to clear the field.
                                IL2CPP.FieldWriteWbarrierStub(
                                    @this, 
                                    (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uLOhCSEvDgEZSdSinJStADYFhbic)), 
                                    IL2CPP.Il2CppObjectBaseToPtr(value)
                                );
                            }
                        }
                    }
                    /// <summary>
                    /// Same read and write pattern as ConflictingMap, but on a separate field, so
                    /// the two maps can hold different objects or be null independently.
                    /// </summary>
                    public unsafe ActionElementMap ReplacementMap
                    {
                        get
                        {
                            // Resolves this wrapper's native address once, then reuses it for the
                            // field read.
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr objectPointer = *(IntPtr*)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wZSRhFCbWOtixaksTFwYrKjQmVRq));
                            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionElementMap>(objectPointer) : null;
                        }
                        set
                        {
                            // The owner's address must not be null; only the assigned value may be
                            // null.
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                            unsafe
                            {
                                IL2CPP.FieldWriteWbarrierStub(
                                    @this, 
                                    (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wZSRhFCbWOtixaksTFwYrKjQmVRq)), 
                                    IL2CPP.Il2CppObjectBaseToPtr(value)
                                );
                            }
                        }
                    }
                    /// <summary>
                    /// A C# bool occupies one byte, so this reads and writes a single byte at the
                    /// field's offset.
                    /// </summary>
                    public unsafe bool IsAssigned
                    {
                        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA));
                        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSIIkNrEbymvxegvfdLWgkkAfuElA)) = value;
                    }
                    /// <summary>
                    /// Same single-byte access as IsAssigned, on its own field; the two flags are
                    /// stored separately and nothing here keeps them in step.
                    /// </summary>
                    public unsafe bool IsReplaced
                    {
                        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA));
                        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA)) = value;
                    }
                    /// <summary>
                    /// Object field typed as MouseMap; it is read and written the same way as the
                    /// ActionElementMap fields above, with the pool used for the MouseMap type.
                    /// </summary>
                    public unsafe MouseMap MouseConflictMap
                    {
                        get
                        {
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr objectPointer = *(IntPtr*)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHdNCnTkYSnDgVAOfPBIQBszcKKgA));
                            // Zero maps to null, and any other pointer is wrapped as a MouseMap
                            // through the object pool.
                            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MouseMap>(objectPointer) : null;
                        }
                        set
                        {
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                            unsafe
                            {
                                // The write barrier is needed here for the same reason as the
                                // other object setters: it keeps the collector aware of the stored
                                // MouseMap reference.
                                IL2CPP.FieldWriteWbarrierStub(
                                    @this, 
                                    (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHdNCnTkYSnDgVAOfPBIQBszcKKgA)), 
                                    IL2CPP.Il2CppObjectBaseToPtr(value)
                                );
                            }
                        }
                    }
                    /// <summary>
                    /// Second MouseMap field, independent of MouseConflictMap; assigning one leaves
                    /// the other unchanged.
                    /// </summary>
                    public unsafe MouseMap MouseReplacementMap
                    {
                        get
                        {
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr objectPointer = *(IntPtr*)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edBEGXmReVddYheHjoyptUzbRUAz));
                            // A null result means the native slot holds no object, not that the
                            // read failed.
                            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MouseMap>(objectPointer) : null;
                        }
                        set
                        {
                            IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                            unsafe
                            {
                                // Assigning null through this call clears the native slot.
                                IL2CPP.FieldWriteWbarrierStub(
                                    @this, 
                                    (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edBEGXmReVddYheHjoyptUzbRUAz)), 
                                    IL2CPP.Il2CppObjectBaseToPtr(value)
                                );
                            }
                        }
                    }
                    /// <summary>
                    /// One-byte bool field, written straight to native memory with no barrier,
                    /// since it holds no object reference.
                    /// </summary>
                    public unsafe bool IsRemovable
                    {
                        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
                        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
                    }
                    /// <summary>
                    /// Same bool field access as the other flags; reads always reflect the current
                    /// native value because nothing is cached on the wrapper.
                    /// </summary>
                    public unsafe bool IsConfirmed
                    {
                        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
                        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
                    }
                }
            }
        }
    }
}
