/*
 * Wraps a native IL2CPP value-type instance so managed code can read and write three of its fields
 * in place. The static constructor resolves the native class, runs its class initializer, and
 * caches field and method handles that every accessor depends on. Each accessor adds the offset
 * reported for its cached field handle to the object's base pointer and reinterprets the memory
 * there. The string field differs: it stores a pointer to a native string, so values are converted
 * in both directions and writes go through a write-barrier stub.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
public sealed class NativeRecord2 : Il2CppSystem.ValueType
{
    // Constructors

    ///<summary>Proxy constructor for 'Void NativeRecord2..ctor(IntPtr)'</summary>
    /// <param name="arg0">arg0.</param>
    public NativeRecord2(IntPtr arg0) : base(arg0) { }
    /// <summary>
    /// Allocates a fresh native object of the resolved class, whereas the IntPtr constructor wraps
    /// an object that already exists.
    /// </summary>
    public NativeRecord2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr)) { }


    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_RecordId;

    private static readonly IntPtr NativeFieldInfoPtr_RecordName;

    ///<summary>Proxy field 'NativeValueHeader Payload' on managed type 'NativeRecord2'.</summary>
    ///<returns>Unmanaged field data. ToString() to print, .Pointer to access memory directly.</returns>
    public unsafe NativeValueHeader Payload
    {
        // The field offset is fetched on each call. For example, an offset of 16 reads a
        // NativeValueHeader starting 16 bytes past the object's base address.
        get => *(NativeValueHeader*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_Payload));
        // Copies the whole struct value into native memory at that offset.
        set => *(NativeValueHeader*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_Payload)) = value;
    }

    ///<summary>Proxy field 'Guid RecordId' on managed type 'NativeRecord2'.</summary>
    ///<returns>Unmanaged field data. ToString() to print, .Pointer to access memory directly.</returns>
    public unsafe Il2CppSystem.Guid RecordId
    {
        get => *(Il2CppSystem.Guid*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_RecordId));
        set => *(Il2CppSystem.Guid*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_RecordId)) = value;
    }

    ///<summary>Proxy field 'String RecordName' on managed type 'NativeRecord2'.</summary>
    ///<returns>Unmanaged field data. ToString() to print, .Pointer to access memory directly.</returns>
    public unsafe string RecordName
    {
        // Dereferences the slot as a pointer, then converts the native string it points to into a
        // managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_RecordName)));
        // Passes the owning object, the field address and a newly converted native string to the
        // barrier stub, so the reference store is not a raw pointer write like the struct setters.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_RecordName), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_ApplyLayout_Internal_Void_byref_NativeFieldLayout_0;

    static NativeRecord2()
    {
        // All later field and method lookups use this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QRlGcyuCcocQIRDObAHcOuPGaohW");
        // Native static initialization runs before any field handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr);
        NativeRecord2.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "LsKyYFZUtjKufWIRRYdUAljeHnrb");
        NativeRecord2.NativeFieldInfoPtr_RecordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "jsSapLAIpWhaEoZiecwIGUoLOAvvA");
        NativeRecord2.NativeFieldInfoPtr_RecordName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "CtkawrewXAjjmoBEfHQGrBbvwGDn");
        // Looks up the method by metadata token rather than by name.
        NativeRecord2.NativeMethodInfoPtr_ApplyLayout_Internal_Void_byref_NativeFieldLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100665057);
    }

}
