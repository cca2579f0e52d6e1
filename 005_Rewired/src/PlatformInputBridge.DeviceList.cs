using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
  public unsafe partial class InputAction : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandle;
    private static readonly IntPtr NativeFieldInfoPtr_EbAEwwMyYWhIwHFmrAixrcrEicSS;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    /// <summary>The nested class by its own name (the files show no native one), its fields by the native names the handles carry.</summary>
    static InputAction()
    {
        Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "InputAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "fRFuaIbGcdvSwKWzijfwLGDdTfiW");
        NativeFieldInfoPtr_EbAEwwMyYWhIwHFmrAixrcrEicSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "EbAEwwMyYWhIwHFmrAixrcrEicSS");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "SaZrnieiYjBrNKXOAlowHNhQkpuiA");
    }

    public InputAction(IntPtr pointer) : base(pointer)
    {
    }

    public InputProcessor PrimaryHandle
    {
      get
      {
        // The field offset is looked up on every access instead of being cached, so the accessor
        // always uses the native runtime's layout for this field.
        var fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryHandle));
        // A zero pointer means the native field is unset and maps to null. Otherwise the object
        // pool returns a managed wrapper for the native object.
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputProcessor>(fieldValue);
      }
      set
      {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing a reference into a managed heap object has to go through the write barrier so
        // the native garbage collector records the new reference. A raw pointer store would leave
        // the collector unaware of it. A null value is stored as a zero pointer.
        IL2CPP.FieldWriteWbarrierStub(objectPointer,
          (IntPtr)((byte*)(nint)objectPointer +
            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryHandle)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public bool IsActive
    {
      // Value-type fields are read and written straight at their offset with no barrier, because
      // no object reference is stored.
      get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EbAEwwMyYWhIwHFmrAixrcrEicSS));
      set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EbAEwwMyYWhIwHFmrAixrcrEicSS)) = value;
    }

    public double Scale
    {
      get => *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
      set => *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
    }
  }

  public unsafe partial class DeviceList : Il2CppSystem.Object
  {
    public unsafe partial class DeviceEntry : Il2CppSystem.Object
    {
      /// <summary>
      /// Wraps an existing native object and does not run the native constructor.
      /// </summary>
      public DeviceEntry(IntPtr pointer) : base(pointer)
      {
      }

      private static readonly IntPtr nativeFieldInfoPtrRank;

      public int Rank
      {
        get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrRank));
        set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrRank)) = value;
      }

      private static readonly IntPtr nativeFieldInfoPtrKey;

      public Il2CppSystem.Guid Key
      {
        // The Guid is copied out by value, so changing the returned struct does not change the
        // entry. Assign it back through the setter to store a change.
        get => *(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrKey));
        set => *(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrKey)) = value;
      }

      private static readonly IntPtr nativeFieldInfoPtrInstanceGuid;

      private static readonly IntPtr nativeFieldInfoPtrDeviceIndex;

      private static readonly IntPtr nativeFieldInfoPtrHeight;

      private static readonly IntPtr nativeFieldInfoPtrDepth;

      private static readonly IntPtr nativeFieldInfoPtrPriority;

      private static readonly IntPtr nativeMethodInfoPtrMatches;

      private static readonly IntPtr nativeMethodInfoPtrToString;

      public override string ToString()
      {
        IntPtr il2CppException = default;
        // The virtual method is resolved against the object's runtime class, so an override in a
        // derived native class is the one that runs.
        var nativeResult =
          IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
              IL2CPP
                .Il2CppObjectBaseToPtr(
                  this),
              nativeMethodInfoPtrToString),
            IL2CPP
              .Il2CppObjectBaseToPtrNotNull(
                this), null,
            ref il2CppException);
        // A native exception is only reported through the out pointer. This line turns it into a
        // managed throw before the result string is converted.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(nativeResult);
      }

      private static readonly IntPtr nativeMethodInfoPtrCtor;

      /// <summary>
      /// First allocates a native instance of the resolved class, then runs its native constructor
      /// on it. The allocation alone leaves the object unconstructed.
      /// </summary>
      public DeviceEntry() : this(
        IL2CPP.il2cpp_object_new(
          Il2CppClassPointerStore<
            DeviceEntry>.NativeClassPtr))
      {
        IntPtr il2CppException = default;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrCtor,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
          ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
      }

      static DeviceEntry()
      {
        // The nested type is looked up inside DeviceList's class pointer, so DeviceList's static
        // constructor must already have stored that pointer. The class pointer must be set before
        // class init and before any field or method lookup below, because all of them read it.
        Il2CppClassPointerStore<
            DeviceEntry>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(
            Il2CppClassPointerStore<
              DeviceList>.NativeClassPtr,
            "SpowInQwkJNftGdVEdqRiyWrOOEUA");
        // Runs the native static initialiser before any field or method of this class is used.
        IL2CPP.il2cpp_runtime_class_init(
          Il2CppClassPointerStore<
            DeviceEntry>.NativeClassPtr);

        nativeFieldInfoPtrRank =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "bjPdYScThyPydDNbkCRNjpFZeFsGb");
        nativeFieldInfoPtrKey =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "tUdTykDxgBCqGCixYpFbieosflKS");
        nativeFieldInfoPtrInstanceGuid =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
        nativeFieldInfoPtrDeviceIndex =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "nFfBcraymUoVTfAIgQbmWpDqKGIM");
        nativeFieldInfoPtrHeight =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "SrORvcQcSYELPJTyDirjrtpZoNfKA");
        nativeFieldInfoPtrDepth =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "LmpluWWlOaMRxzVuDRghRTlVHtlj");
        nativeFieldInfoPtrPriority =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr,
            "acdSMFTSUSdLCcyHplSQOiRKoZSn");
        // Methods are resolved by metadata token instead of by name. The tokens must match the
        // loaded game assembly exactly.
        nativeMethodInfoPtrMatches =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr, 100663779);
        nativeMethodInfoPtrToString =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr, 100663780);
        nativeMethodInfoPtrCtor =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DeviceEntry>
              .NativeClassPtr, 100663781);
      }
    }

    private static readonly IntPtr
      nativeFieldInfoPtrEntries;

    public Il2CppSystem.Collections.Generic.List<DeviceEntry>
      Entries
    {
      get
      {
        var fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEntries));
        // The list wrapper is null when the native field holds no list. An empty list and a
        // missing list are not the same thing here.
        return fieldValue == IntPtr.Zero
          ? null
          : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceEntry>>(fieldValue);
      }
      set
      {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Swapping the whole list is a reference store into a heap object, so it needs the write
        // barrier, as in the handler setter above.
        IL2CPP.FieldWriteWbarrierStub(objectPointer,
          (IntPtr)((byte*)(nint)objectPointer +
            (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEntries)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr nativeMethodInfoPtrCtor;

    public DeviceList() : this(IL2CPP.il2cpp_object_new(
      Il2CppClassPointerStore<DeviceList>.NativeClassPtr))
    {
      IntPtr il2CppException = default;
      IL2CPP.il2cpp_runtime_invoke(
        nativeMethodInfoPtrCtor,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr
      nativeMethodInfoPtrAttach;

    public void Attach(
      ControllerProxy controller)
    {
      // Throws if this wrapper has no live native object before the argument block is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr il2CppException = default;
      // The argument block holds one pointer per parameter in declaration order. A null controller
      // is passed as a zero pointer.
      var arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
      IL2CPP.il2cpp_runtime_invoke(
        nativeMethodInfoPtrAttach,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)arguments,
        ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr
      nativeMethodInfoPtrGetEntries;

    private static readonly IntPtr
      nativeMethodInfoPtrAddEntry;

    private static readonly IntPtr
      nativeMethodInfoPtrToString;

    public override string ToString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr il2CppException = default;
      var nativeResult =
        IL2CPP.il2cpp_runtime_invoke(
          IL2CPP
            .il2cpp_object_get_virtual_method(
              IL2CPP
                .Il2CppObjectBaseToPtr(this),
              nativeMethodInfoPtrToString),
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
          ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
      return IL2CPP.Il2CppStringToManaged(nativeResult);
    }

    static DeviceList()
    {
      // The nested type is found through the outer bridge class pointer, which must be resolved
      // first.
      Il2CppClassPointerStore<DeviceList>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(
          Il2CppClassPointerStore<
            PlatformInputBridge>.NativeClassPtr,
          "SgUCPqNxjtibbOUuwqhbrfDvpJde");
      IL2CPP.il2cpp_runtime_class_init(
        Il2CppClassPointerStore<DeviceList>.NativeClassPtr);

      nativeFieldInfoPtrEntries =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<DeviceList>
            .NativeClassPtr,
          "SulmidkruIEagtCCOTFXkhNtncaX");
      nativeMethodInfoPtrCtor =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<DeviceList>
            .NativeClassPtr, 100663774);
      nativeMethodInfoPtrAttach =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<DeviceList>
            .NativeClassPtr, 100663775);
      nativeMethodInfoPtrGetEntries =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<DeviceList>
            .NativeClassPtr, 100663776);
      nativeMethodInfoPtrAddEntry =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<DeviceList>
            .NativeClassPtr, 100663777);
      nativeMethodInfoPtrToString =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<DeviceList>
            .NativeClassPtr,
          100663778);
    }

    /// <summary>
    /// Used when wrapping native objects returned from the runtime, for example by the object pool,
    /// without constructing a new one.
    /// </summary>
    public DeviceList(IntPtr pointer) : base(pointer)
    {
    }
  }
}
