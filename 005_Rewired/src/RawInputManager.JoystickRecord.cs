/*
 * Exposes a native runtime joystick record object to managed code through raw field and method
 * handles. The static constructor resolves the nested class, ten field handles and three method
 * handles once, and C# runs it before any member of the class is used. Each property turns its
 * field handle into a byte offset and reads or writes the value directly in the native object's
 * memory, so it reads and writes the live object rather than a copy. ToString and the
 * parameterless constructor forward their calls through il2cpp_runtime_invoke and rethrow any
 * native exception. The enumerator class only declares handles for its own native fields and
 * methods.
 */
using Il2CppInterop.Runtime;
using System;

public partial class RawInputManager : Rewired.PlatformInputManager
{
  public partial class JoystickRecordHolder : Il2CppSystem.Object
  {
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and every member goes
    /// through that pointer. Two wrappers made from the same pointer therefore see the same field
    /// values.
    /// </summary>
    public class JoystickRecord : Il2CppSystem.Object
    {
      /// <summary>
      /// Opaque field handles filled in by the static constructor. The properties pass them to
      /// il2cpp_field_get_offset on every access instead of caching a fixed offset.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_Id;
      private static readonly nint NativeFieldInfoPtr_InstanceGuid;
      private static readonly nint NativeFieldInfoPtr_HardwareGuid;
      private static readonly nint NativeFieldInfoPtr_Index;
      private static readonly nint NativeFieldInfoPtr_Revision;
      private static readonly nint NativeFieldInfoPtr_Priority;
      private static readonly nint NativeFieldInfoPtr_Capacity;
      private static readonly nint NativeFieldInfoPtr_Status;
      private static readonly nint NativeFieldInfoPtr_UsagePage;
      private static readonly nint NativeFieldInfoPtr_IsActive;
      /// <summary>
      /// Method handles from the same static constructor. ToString resolves its handle against the
      /// runtime class, and the parameterless constructor invokes its handle directly.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_BridgedControllerProxy_JoystickRecordStatus_0;
      private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      public unsafe int Id
      {
        // The field's address is the native object address plus the field offset. For example,
        // with the object at 0x1000 and an offset of 0x10, this reads four bytes at 0x1010 as an
        // int. The null-checking pointer conversion stops the read before it touches address zero
        // plus the offset.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Id));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Id)) = value;
      }

      public unsafe Il2CppSystem.Guid InstanceGuid
      {
        // Guid is a struct, so the get copies the 16 bytes out, and changing the returned value
        // leaves the native field unchanged. Only the setter writes back into the object.
        get => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_InstanceGuid));
        set => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_InstanceGuid)) = value;
      }

      public unsafe Il2CppSystem.Guid HardwareGuid
      {
        get => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_HardwareGuid));
        set => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_HardwareGuid)) = value;
      }

      public unsafe int Index
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Index));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Index)) = value;
      }

      public unsafe int Revision
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Revision));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Revision)) = value;
      }

      public unsafe int Priority
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Priority));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Priority)) = value;
      }

      public unsafe int Capacity
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Capacity));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Capacity)) = value;
      }

      public unsafe int Status
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Status));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Status)) = value;
      }

      public unsafe int UsagePage
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_UsagePage));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_UsagePage)) = value;
      }

      public unsafe bool IsActive
      {
        // This reads and writes a single byte, so any nonzero byte stored natively reads back as
        // true.
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_IsActive));
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_IsActive)) = value;
      }

      /// <summary>
      /// Forwards to the native ToString and converts the resulting runtime string into a managed
      /// string.
      /// </summary>
      public override unsafe string ToString()
      {
        // The result is discarded, and the call only checks that this wrapper still points at a
        // native object before the invocation is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = new nint();
        nint* args = (nint*) null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a derived native type's ToString runs instead of the base one. The args
        // pointer is null because the method takes no parameters.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputManager.JoystickRecordHolder.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // When the native method throws, exc holds the exception object, and this rethrows it on
        // the managed side before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }

      /// <summary>
      /// Allocates a fresh native instance of the resolved class and binds this wrapper to it
      /// through the pointer constructor. The class pointer must already be set by the static
      /// constructor, which C# guarantees runs first.
      /// </summary>
      public unsafe JoystickRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr))
      {
        nint exc = new nint();
        nint* args = (nint*) null;
        // Allocation alone leaves the native fields at their zeroed defaults, so the native
        // parameterless constructor is invoked on the new object to run its initialisation. It
        // runs after the wrapper is bound, so the object pointer passed here is valid.
        nint num = IL2CPP.il2cpp_runtime_invoke(RawInputManager.JoystickRecordHolder.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// The order of the steps matters. The class pointer has to be found first because every
      /// field and method lookup below is made against it. It is found within the holder's class,
      /// so the holder's class pointer must already be set.
      /// </summary>
      static JoystickRecord()
      {
        // Finds the nested class by its runtime name inside the holder class.
        Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder>.NativeClassPtr, "IsUbCvZFGrdImzCwdNKjzWFgYhqe");
        // Runs the native class's static initialisation so that field and method lookups, and
        // later instances, see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr);
        // Each field handle is looked up by its runtime name, and a name that does not match
        // leaves the properties reading from the wrong place or failing.
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "bjPdYScThyPydDNbkCRNjpFZeFsGb");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "tUdTykDxgBCqGCixYpFbieosflKS");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_HardwareGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "nFfBcraymUoVTfAIgQbmWpDqKGIM");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "acdSMFTSUSdLCcyHplSQOiRKoZSn");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "AgoGitaCJZRYBFvgZZssrUYswHJAA");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "FUtJHSvyySJCEQpkrduZIvvRPOOA");
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, "tnGCWIXVmzVLbMtzznEbnteiRkXK");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // the token matching the native metadata.
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeMethodInfoPtr_Matches_Public_Boolean_BridgedControllerProxy_JoystickRecordStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, 100663895);
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, 100663896);
        RawInputManager.JoystickRecordHolder.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager.JoystickRecordHolder.JoystickRecord>.NativeClassPtr, 100663897);
      }

      /// <summary>
      /// Wraps an existing native object without allocating one or running its constructor. It is
      /// used for objects that come from native code, and the allocating constructor above also
      /// routes through it.
      /// </summary>
      public JoystickRecord(IntPtr pointer)
        : base(pointer)
      {
      }
    }

    public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles to the enumerator's native fields, kept in the same static form as the record's.
      /// Nothing in this class reads or writes through them.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_PzjprMxCXAatbcFoQLwWchScQdOiB;
      private static readonly nint NativeFieldInfoPtr_CurrentRecord;
      private static readonly nint NativeFieldInfoPtr_Version;
      private static readonly nint NativeFieldInfoPtr_NextHolder;
      private static readonly nint NativeFieldInfoPtr_PrimaryInfo;
      private static readonly nint NativeFieldInfoPtr_SecondaryInfo;
      private static readonly nint NativeFieldInfoPtr_UnADLXXhcSVnFnLZTjAMcBAWdTox;
      private static readonly nint NativeFieldInfoPtr_Mode;
      private static readonly nint NativeFieldInfoPtr_Threshold;
      private static readonly nint LimitFieldInfoPtr;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      /// <summary>
      /// Handles to the native members that implement the generic enumerator and enumerable
      /// interfaces over records. Their long names spell out the interface member, visibility and
      /// return type of each native method.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_IsUbCvZFGrdImzCwdNKjzWFgYhqe_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IsUbCvZFGrdImzCwdNKjzWFgYhqe_0;
    }
  }
}
