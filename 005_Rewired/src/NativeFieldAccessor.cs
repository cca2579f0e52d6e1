/*
 * Wraps a native IL2CPP value type and reads or writes its two fields directly in native memory,
 * at offsets the runtime reports. The static constructor resolves the class, initializes it and
 * caches the field handles the properties depend on, so it runs before any accessor. Payload
 * copies a whole struct in or out, while Name converts between native and managed strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed partial class NativeFieldAccessor : Il2CppSystem.ValueType
{
    static NativeFieldAccessor ()
    {
      Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LWzmtrzJqICOLCgXfRkGGhxPKigtA");
      // Class initialization runs right after lookup so the native static state is ready before
      // fields are resolved.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr);
      NativeFieldAccessor.payloadFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr, "LsKyYFZUtjKufWIRRYdUAljeHnrb");
      NativeFieldAccessor.nameFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr, "EpSZlQVbgELFNzLhUFDhDkkfjlspA");
      // This handle is found by metadata token rather than by name.
      NativeFieldAccessor.nativeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr, 100665058);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public NativeFieldAccessor (nint pointer)
      : base(pointer)
    {
    }

    public NativeFieldAccessor ()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeFieldAccessor>.NativeClassPtr))
    {
    }

    public unsafe NativeValueHeader Payload
    {
      get
      {
        // The field address is the object pointer plus the field offset; with an offset of 16, the
        // struct is read from 16 bytes past the object start.
        return *(NativeValueHeader*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldAccessor.payloadFieldInfoPtr));
      }
      set
      {
        *(NativeValueHeader*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldAccessor.payloadFieldInfoPtr)) = value;
      }
    }

    public unsafe string Name
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldAccessor.nameFieldInfoPtr)));
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the write-barrier stub because the field holds a managed string
        // reference the garbage collector must track.
        IL2CPP.FieldWriteWbarrierStub(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldAccessor.nameFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    private static readonly nint payloadFieldInfoPtr;

    private static readonly nint nameFieldInfoPtr;

    private static readonly nint nativeMethodInfoPtr;
}
