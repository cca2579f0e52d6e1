/*
 * Lets managed code reach a native IL2CPP class and its nested types, reading and writing their
 * fields and calling their methods through the IL2CPP runtime. Each static constructor finds its
 * class pointer, initialises the class, then looks up field handles by name and method handles by
 * metadata token. Field properties add a field's offset to the object's native address, and method
 * wrappers pass a method handle to il2cpp_runtime_invoke and rethrow any native exception. Nested
 * types find their class through the outer class's stored pointer, so that pointer has to be
 * resolved first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using System;
using UnityEngine;

#nullable enable
/// <summary>
/// Wraps one native object. Instances are built from an existing native pointer, and every member
/// reads or calls straight into that object's memory.
/// </summary>
public class AudioSampleBridge : LoopSettingsHolder
{
  /// <summary>
  /// Field handles are resolved once in the static constructor. Each one is later turned into a
  /// byte offset inside the native object by il2cpp_field_get_offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Timestamp;
  private static readonly nint NativeFieldInfoPtr_Amplitudes;
  private static readonly nint NativeFieldInfoPtr_ChannelCount;
  private static readonly nint NativeFieldInfoPtr_Payload;
  private static readonly nint NativeFieldInfoPtr_Gains;
  private static readonly nint NativeFieldInfoPtr_Capacity;
  private static readonly nint NativeFieldInfoPtr_Offset;
  private static readonly nint NativeFieldInfoPtr_UpdateCallback;
  private static readonly nint NativeFieldInfoPtr_ValueProvider;
  /// <summary>
  /// Method handles are looked up by token in the static constructor and are what
  /// il2cpp_runtime_invoke needs to call the native method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Samples;
  private static readonly nint NativeMethodInfoPtr_get_Buffer;
  private static readonly nint NativeMethodInfoPtr_Ctor;
  private static readonly nint NativeMethodInfoPtr_ProcessReport;

  public unsafe Il2CppStructArray<float> Samples
  {
    get
    {
      // The result is thrown away. The call is made so that a wrapper with no native object fails
      // before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // il2cpp_runtime_invoke writes a native exception pointer here, and it stays zero when the
      // call succeeds.
      IntPtr num1 = IntPtr.Zero;
      IntPtr ptr;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.NativeMethodInfoPtr_get_Samples, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
      // Raises a managed exception if the native call threw, so a failed call never reaches the
      // conversion below.
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = (IntPtr) ((void*) num2);
      ptr = (IntPtr) ((void*) num2);
      // A zero pointer becomes null. Any other pointer is mapped by the pool to a managed wrapper
      // for that native array.
      return ptr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num3);
    }
  }

  /// <summary>
  /// Works the same way as Samples, but the native getter returns a ring buffer of SampleFrame
  /// objects.
  /// </summary>
  public unsafe RingBuffer<AudioSampleBridge.SampleFrame> Buffer
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = IntPtr.Zero;
      IntPtr ptr;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.NativeMethodInfoPtr_get_Buffer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = (IntPtr) ((void*) num2);
      ptr = (IntPtr) ((void*) num2);
      return ptr == IntPtr.Zero ? (RingBuffer<AudioSampleBridge.SampleFrame>) null : Il2CppObjectPool.Get<RingBuffer<AudioSampleBridge.SampleFrame>>(num3);
    }
  }

  /// <summary>
  /// The order matters. The class pointer must be found and the class initialised before any field
  /// or method lookup, because every lookup uses that pointer.
  /// </summary>
  static AudioSampleBridge()
  {
    Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lcphAiLKxdkzjqNzNjGlxQAawGPm");
    // Runs the native class's static initialisation before any of its fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr);
    // Each field is found by its exact native name string. A name that does not match leaves a
    // handle that cannot be used to compute an offset.
    AudioSampleBridge.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
    AudioSampleBridge.NativeFieldInfoPtr_Amplitudes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "uaBgFCcfzxqXMCPBsxLZhRJBZieuB");
    AudioSampleBridge.NativeFieldInfoPtr_ChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "PmoCQQeksuwEgFTjDuNcchVACehSA");
    AudioSampleBridge.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "TtBubXvqIbbMiHSKbNmsfRuCaywhA");
    AudioSampleBridge.NativeFieldInfoPtr_Gains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "xVgsWrGxFTdGqYJAVxHdSxtdVWYI");
    AudioSampleBridge.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "EGxLicmmORdYXdQbtwkttewhgvUM");
    AudioSampleBridge.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "KBRpWQiTflELtKeOfnZyAeVQbhTy");
    AudioSampleBridge.NativeFieldInfoPtr_UpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "qbPBtMbCVyljvLpWVlQlLryYoAIl");
    AudioSampleBridge.NativeFieldInfoPtr_ValueProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "lbeNLLIDmNVdZmEBxFcHTTJcxRfl");
    // Tokens must match the native metadata exactly, since the lookup selects the method by token
    // alone.
    AudioSampleBridge.NativeMethodInfoPtr_get_Samples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, 100665860);
    AudioSampleBridge.NativeMethodInfoPtr_get_Buffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, 100665861);
    AudioSampleBridge.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, 100665862);
    AudioSampleBridge.NativeMethodInfoPtr_ProcessReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, 100665863);
  }

  /// <summary>
  /// Only wraps an existing native object. No native constructor runs, so that object must already
  /// be fully built.
  /// </summary>
  public AudioSampleBridge(IntPtr pointer) : base(pointer)
  {
  }


  public unsafe double Timestamp
  {
    // Adds the field offset to the object's native address and reads eight bytes there as a
    // double. For example, with the object at 0x1000 and an offset of 0x18, the read comes from
    // 0x1018.
    get => *(double*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Timestamp));
    // Writes the value in place with no write barrier, because a double holds no object reference
    // for the collector to track.
    set
    {
      *(double*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Timestamp)) = value;
    }
  }

  public unsafe Il2CppStructArray<float> Amplitudes
  {
    get
    {
      // The field holds a pointer to a native float array. This reads that pointer rather than
      // copying any array contents.
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Amplitudes));
      return num == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
    }
    // Storing a reference goes through the write-barrier stub so the native collector sees the new
    // reference. A null value is stored as a zero pointer.
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Amplitudes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A plain int field read and written in place at its offset, the same way as Timestamp.
  /// </summary>
  public unsafe int ChannelCount
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_ChannelCount));
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_ChannelCount)) = value;
    }
  }

  /// <summary>
  /// Holds a reference to a native byte array. Reading and writing use the same pointer and
  /// write-barrier pattern as Amplitudes.
  /// </summary>
  public unsafe Il2CppStructArray<byte> Payload
  {
    get
    {
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Payload));
      return num == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A reference to a second native float array, kept apart from Amplitudes and read and written
  /// the same way.
  /// </summary>
  public unsafe Il2CppStructArray<float> Gains
  {
    get
    {
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Gains));
      return num == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Gains)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// An int stored in place. It is a separate field from the ring buffer returned by Buffer.
  /// </summary>
  public unsafe int Capacity
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Capacity));
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Capacity)) = value;
    }
  }

  /// <summary>
  /// An int stored in place. The shown code neither checks nor limits its value.
  /// </summary>
  public unsafe int Offset
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Offset));
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_Offset)) = value;
    }
  }

  /// <summary>
  /// Holds a native delegate that takes a byte array and a float array. Reads return a pooled
  /// wrapper, or null when no delegate is stored.
  /// </summary>
  public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> UpdateCallback
  {
    get
    {
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_UpdateCallback));
      return num == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_UpdateCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a native delegate returning a float. Setting null clears the field to a zero pointer.
  /// </summary>
  public unsafe Il2CppSystem.Func<float> ValueProvider
  {
    get
    {
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_ValueProvider));
      return num == IntPtr.Zero ? (Il2CppSystem.Func<float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.NativeFieldInfoPtr_ValueProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }


  /// <summary>
  /// A nested native type with its own class pointer, field handles and method handles. Nothing
  /// here is shared with the outer class.
  /// </summary>
  public class LoopSettings : LoopSettingsHolder.LoopSettingsData
  {
    private static readonly nint NativeFieldInfoPtr_ChannelCount;
    private static readonly nint NativeFieldInfoPtr_LoopCount;
    /// <summary>
    /// These handles belong to LoopSettings, so the getters below call this type's own native
    /// getters, not the outer class's.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Samples;
    private static readonly nint NativeMethodInfoPtr_get_Buffer;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_ApplyUpdate;
    private static readonly nint NativeMethodInfoPtr_WriteSamples;
    private static readonly nint NativeMethodInfoPtr_CreateEntry;

    public unsafe Il2CppStructArray<float> Samples
    {
      get
      {
        // Checks for null only, as in the outer getter, before the native getter runs on this
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        IntPtr ptr;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_get_Samples, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = (IntPtr) ((void*) num2);
        ptr = (IntPtr) ((void*) num2);
        // Gives back null for a zero result. Otherwise it returns the pooled wrapper for the
        // returned float array.
        return ptr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num3);
      }
    }

    public unsafe RingBuffer<AudioSampleBridge.SampleFrame> Buffer
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        IntPtr ptr;
        // Calls the LoopSettings getter that returns a ring buffer, rethrowing any native
        // exception before the result is converted.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_get_Buffer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = (IntPtr) ((void*) num2);
        ptr = (IntPtr) ((void*) num2);
        return ptr == IntPtr.Zero ? (RingBuffer<AudioSampleBridge.SampleFrame>) null : Il2CppObjectPool.Get<RingBuffer<AudioSampleBridge.SampleFrame>>(num3);
      }
    }

    /// <summary>
    /// The nested class is found inside the outer class by name, so the outer class pointer must
    /// already be set.
    /// </summary>
    static LoopSettings()
    {
      Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "YNFXFSSAkmuxavqIOFaNNKejRFDG");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr);
      // The name string matches the outer class's ChannelCount field. Because the lookup is made
      // against this nested class, it gives a separate handle and offset.
      AudioSampleBridge.LoopSettings.NativeFieldInfoPtr_ChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, "PmoCQQeksuwEgFTjDuNcchVACehSA");
      // A second int field of this nested type, looked up by its own native name.
      AudioSampleBridge.LoopSettings.NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, "bhHBerqByZAfdYQmtFozeCEckrtJA");
      AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_get_Samples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, 100665864);
      AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_get_Buffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, 100665865);
      AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, 100665866);
      AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_ApplyUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, 100665867);
      AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_WriteSamples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, 100665868);
      AudioSampleBridge.LoopSettings.NativeMethodInfoPtr_CreateEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.LoopSettings>.NativeClassPtr, 100665869);
    }

    /// <summary>
    /// Wraps an existing native LoopSettings object without running any native constructor.
    /// </summary>
    public LoopSettings(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Reads and writes this object's own int at the offset found for the nested class, not the
    /// outer class's offset.
    /// </summary>
    public unsafe int ChannelCount
    {
      get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.LoopSettings.NativeFieldInfoPtr_ChannelCount));
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.LoopSettings.NativeFieldInfoPtr_ChannelCount)) = value;
      }
    }

    /// <summary>
    /// An int stored in place. The shown code puts no range on it.
    /// </summary>
    public unsafe int LoopCount
    {
      get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.LoopSettings.NativeFieldInfoPtr_LoopCount));
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.LoopSettings.NativeFieldInfoPtr_LoopCount)) = value;
      }
    }
  }

  /// <summary>
  /// A nested native type derived from UpdateLoopEntry. It holds float arrays, two ring buffers of
  /// SampleFrame and a pool of SampleFrame objects.
  /// </summary>
  public class AudioProcessor : LoopSettingsHolder.UpdateLoopEntry
  {
    private static readonly nint NativeFieldInfoPtr_Weights;
    private static readonly nint NativeFieldInfoPtr_Samples;
    private static readonly nint NativeFieldInfoPtr_Buffer;
    private static readonly nint NativeFieldInfoPtr_SpareBuffer;
    private static readonly nint NativeFieldInfoPtr_FramePool;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_ApplyUpdate;
    private static readonly nint NativeMethodInfoPtr_ProcessSamples;

    /// <summary>
    /// Calls the native ApplyUpdate with no arguments and no return value. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe void ApplyUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      // Passing a null argument array is valid here because the native method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.AudioProcessor.NativeMethodInfoPtr_ApplyUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves this nested class through the outer class pointer and initialises it before looking
    /// up its fields and methods.
    /// </summary>
    static AudioProcessor()
    {
      Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "xQsBcSiiCEtFpZUpraSWHJUymNVyA");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr);
      AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, "agIuLvpXuRyZZkPryOGvbKtwrkKl");
      // This name string also names SampleFrame's Position field. Lookups are made per class, so
      // the two handles refer to different fields.
      AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
      AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, "zIqmJXZHefazcdUBsVgWVZhxHGTwA");
      AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_SpareBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, "RdmcmmPAlwpBNdqGoKCDFBpmGQoJ");
      AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_FramePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, "NHGFnouRMpcoCkwfGAKIBMwpFgAL");
      AudioSampleBridge.AudioProcessor.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, 100665870);
      AudioSampleBridge.AudioProcessor.NativeMethodInfoPtr_ApplyUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, 100665871);
      AudioSampleBridge.AudioProcessor.NativeMethodInfoPtr_ProcessSamples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, 100665872);
    }

    public AudioProcessor(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// A reference to a native float array. Reads return null when the field is empty.
    /// </summary>
    public unsafe Il2CppStructArray<float> Weights
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Weights));
        return num == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A separate float array field of this type, distinct from the outer class's Samples getter.
    /// </summary>
    public unsafe Il2CppStructArray<float> Samples
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Samples));
        return num == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The processor's main ring buffer of frames. Writes go through the write barrier, so the
    /// native collector tracks the new buffer.
    /// </summary>
    public unsafe RingBuffer<AudioSampleBridge.SampleFrame> Buffer
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Buffer));
        return num == IntPtr.Zero ? (RingBuffer<AudioSampleBridge.SampleFrame>) null : Il2CppObjectPool.Get<RingBuffer<AudioSampleBridge.SampleFrame>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A second ring buffer of the same element type, stored in its own field apart from Buffer.
    /// </summary>
    public unsafe RingBuffer<AudioSampleBridge.SampleFrame> SpareBuffer
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_SpareBuffer));
        return num == IntPtr.Zero ? (RingBuffer<AudioSampleBridge.SampleFrame>) null : Il2CppObjectPool.Get<RingBuffer<AudioSampleBridge.SampleFrame>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_SpareBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A pool of SampleFrame objects kept on the processor, read and written with the same pointer
    /// pattern.
    /// </summary>
    public unsafe ObjectPool<AudioSampleBridge.SampleFrame> FramePool
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_FramePool));
        return num == IntPtr.Zero ? (ObjectPool<AudioSampleBridge.SampleFrame>) null : Il2CppObjectPool.Get<ObjectPool<AudioSampleBridge.SampleFrame>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.AudioProcessor.NativeFieldInfoPtr_FramePool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }


    /// <summary>
    /// A nested type with two static fields: a shared instance of this class and a cached delegate
    /// that returns a SampleFrame.
    /// </summary>
    [Serializable]
    public sealed class SnapshotFactory : Il2CppSystem.Object
    {
      private static readonly nint NativeFieldInfoPtr_CachedInstance;
      private static readonly nint NativeFieldInfoPtr_CachedCallback;
      private static readonly nint NativeMethodInfoPtr_Ctor;
      private static readonly nint NativeMethodInfoPtr_GetSnapshot;

      /// <summary>
      /// Allocates a fresh native object through the pointer constructor, then runs the native
      /// constructor on it. Both steps are needed, because allocation alone leaves the native
      /// constructor unrun.
      /// </summary>
      public unsafe SnapshotFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr))
      {
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Calls the native GetSnapshot on this object. It returns a wrapped SampleFrame, or null
      /// when the native result is a zero pointer.
      /// </summary>
      public unsafe AudioSampleBridge.SampleFrame GetSnapshot()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        IntPtr ptr;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeMethodInfoPtr_GetSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = (IntPtr) ((void*) num2);
        ptr = (IntPtr) ((void*) num2);
        return ptr == IntPtr.Zero ? (AudioSampleBridge.SampleFrame) null : Il2CppObjectPool.Get<AudioSampleBridge.SampleFrame>(num3);
      }

      /// <summary>
      /// This type is nested two levels deep, so it is found through AudioProcessor's class
      /// pointer, which must already be resolved.
      /// </summary>
      static SnapshotFactory()
      {
        Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor>.NativeClassPtr, "zIFPFxsPHAEfCHPelfULRMxcbNhRA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr);
        // Both static fields are found by these exact name strings against this class.
        AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr, "<>9");
        AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeFieldInfoPtr_CachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr, "<>9__5_0");
        AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr, 100665874);
        AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeMethodInfoPtr_GetSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.AudioProcessor.SnapshotFactory>.NativeClassPtr, 100665875);
      }

      public SnapshotFactory(IntPtr pointer) : base(pointer)
      {
      }


      /// <summary>
      /// A static field holds no object address to offset from, so its pointer is copied into a
      /// local by the runtime's static-field reader.
      /// </summary>
      public static unsafe AudioSampleBridge.AudioProcessor.SnapshotFactory CachedInstance
      {
        get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeFieldInfoPtr_CachedInstance, (void*) &num);
          return num == IntPtr.Zero ? (AudioSampleBridge.AudioProcessor.SnapshotFactory) null : Il2CppObjectPool.Get<AudioSampleBridge.AudioProcessor.SnapshotFactory>(num);
        }
        set
        {
          // A null value stores a zero pointer. The static setter is called directly, with no
          // write-barrier stub.
          IL2CPP.il2cpp_field_static_set_value(AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeFieldInfoPtr_CachedInstance, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reads the cached delegate the same way. A zero pointer means no delegate is stored yet.
      /// </summary>
      public static unsafe Il2CppSystem.Func<AudioSampleBridge.SampleFrame> CachedCallback
      {
        get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeFieldInfoPtr_CachedCallback, (void*) &num);
          return num == IntPtr.Zero ? (Il2CppSystem.Func<AudioSampleBridge.SampleFrame>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<AudioSampleBridge.SampleFrame>>(num);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(AudioSampleBridge.AudioProcessor.SnapshotFactory.NativeFieldInfoPtr_CachedCallback, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }

  /// <summary>
  /// A small native object holding a Vector3 and a float. The ring buffers and pool above hold
  /// objects of this type.
  /// </summary>
  public class SampleFrame : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_Weight;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_Accumulate;
    private static readonly nint NativeMethodInfoPtr_CopyFrom;

    /// <summary>
    /// Allocates the native object and then runs its native constructor, in the same two steps as
    /// SnapshotFactory.
    /// </summary>
    public unsafe SampleFrame()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr))
    {
      IntPtr num = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.SampleFrame.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native CopyFrom with one object argument, passed as a pointer.
    /// </summary>
    public unsafe void CopyFrom(
      AudioSampleBridge.SampleFrame source)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = IntPtr.Zero;
      // The argument array has one slot on the stack. It holds the source's native pointer, or
      // zero when source is null.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
      IL2CPP.il2cpp_runtime_invoke(AudioSampleBridge.SampleFrame.NativeMethodInfoPtr_CopyFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Resolves SampleFrame through the outer class pointer and initialises it before looking up
    /// its fields and methods.
    /// </summary>
    static SampleFrame()
    {
      Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSampleBridge>.NativeClassPtr, "dsDelvNVMWVMRwGGVJhmXrDEDmUH");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr);
      AudioSampleBridge.SampleFrame.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
      AudioSampleBridge.SampleFrame.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr, "mUfeoYahmHNsYyuXvYigllabVMXFA");
      // The Accumulate handle is resolved here along with the constructor and CopyFrom handles.
      AudioSampleBridge.SampleFrame.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr, 100665876);
      AudioSampleBridge.SampleFrame.NativeMethodInfoPtr_Accumulate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr, 100665877);
      AudioSampleBridge.SampleFrame.NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSampleBridge.SampleFrame>.NativeClassPtr, 100665878);
    }

    /// <summary>
    /// Wraps a native SampleFrame that already exists, for example one returned by GetSnapshot,
    /// without constructing it again.
    /// </summary>
    public SampleFrame(IntPtr pointer) : base(pointer)
    {
    }


    public unsafe Vector3 Position
    {
      // Vector3 has no object references and is laid out as three floats. Its twelve bytes are
      // read in place at the field offset.
      get => *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.SampleFrame.NativeFieldInfoPtr_Position));
      set
      {
        *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.SampleFrame.NativeFieldInfoPtr_Position)) = value;
      }
    }

    public unsafe float Weight
    {
      // Reads four bytes as a float at the field's offset, and writes the value back in place the
      // same way.
      get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.SampleFrame.NativeFieldInfoPtr_Weight));
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(AudioSampleBridge.SampleFrame.NativeFieldInfoPtr_Weight)) = value;
      }
    }
  }
}
