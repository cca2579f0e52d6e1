/*
 * Exposes a native runtime object to managed code. Each property reads or writes one of the
 * object's fields in place, at the object's address plus that field's offset. Each method forwards
 * to a native method through il2cpp_runtime_invoke. The static constructor resolves the native
 * class and then every field and method handle, storing them in static fields that all members
 * read, so it must finish before any member can work. Instances only wrap a pointer to an object
 * that already exists natively. After each invoke, a native exception pointer is rethrown as
 * Il2CppException, and value results arrive boxed and are unboxed into the declared type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed copy of any field: every get and set goes to native memory, so two wrappers
/// around the same pointer see each other's writes at once.
/// </summary>
public class NativeRequest : global::Il2CppSystem.Object {
    /// <summary>
    /// Process and Poll return this after unboxing. Its numbers do not line up with RequestState:
    /// Waiting is 3 here but 1 there, and 4 is CriticalError here but SuccessPending there, so a
    /// value of one type must not be cast to the other.
    /// </summary>
    public enum ResultCode : int {
        Idle = 0,
        Success = 1,
        Error = 2,
        Waiting = 3,
        CriticalError = 4
    }
    /// <summary>
    /// Declared with an int base, which is what lets State read and write the field through a
    /// RequestState pointer of the same four-byte width.
    /// </summary>
    public enum RequestState : int {
        Idle = 0,
        Waiting = 1,
        ErrorPending = 2,
        FinishedError = 3,
        SuccessPending = 4,
        FinishedSuccess = 5
    }
    /// <summary>
    /// Native field handles, set once by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on every access rather than keeping the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Label;
    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
    private static readonly System.IntPtr NativeFieldInfoPtr_Buffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly System.IntPtr NativeFieldInfoPtr_Source;
    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
    private static readonly System.IntPtr NativeFieldInfoPtr_Listeners;
    private static readonly System.IntPtr NativeFieldInfoPtr_State;
    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly System.IntPtr NativeFieldInfoPtr_RetryCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
    /// <summary>
    /// Native method handles, set once by the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled;
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryStart;
    private static readonly System.IntPtr NativeMethodInfoPtr_Begin;
    private static readonly System.IntPtr NativeMethodInfoPtr_Poll;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel;
    private static readonly System.IntPtr NativeMethodInfoPtr_Complete;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fail;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseBuffer;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckPending;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCompleted;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNativeCallback;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseNative;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeInternal;
    /// <summary>
    /// C# runs this before the first use of the type, whether that is the first instance or the
    /// first static access. The class pointer has to be stored first, because every later field and
    /// method lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static NativeRequest() {
      // Looks up the native class by assembly file name, an empty namespace and the class name,
      // and keeps the result in the store keyed by this wrapper type.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kijFZJqxGetYayzITuFAqNrOiPFn");
      // Initialises the native class, running its static setup, before any of its fields or
      // methods are touched.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr);
      // Fields are found by their native names on the class pointer stored above; every property
      // depends on these handles.
      NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "NxtfLzdGfcOWTfDALJQPDIcaUNxgB");
      NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "jQMsHCKIDmYKxHgJFDqFCyvCmbaJ");
      NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "cMbzLkwLKVEsVKaSwdZlpErWbNWG");
      NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "ACrTDIRxkunNzPxslkLwcNUGkFrg");
      NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "YnGJJpMFDzMvvkNIMIELYhPjlAlQ");
      NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "uMVdhrHqoVkjbzQHHhDhavGbtYJeB");
      NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "xtNRwRybCEAgSJtxWkkjhUHNlftN");
      NativeFieldInfoPtr_Listeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "XqfGxBPdGUaGgFtfYmgjKTFOEoyNA");
      NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "SzgqEdRCULDzFbsWNbchcNkXlHZk");
      NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "ppcejZGxOHbsBzhhfBIimHAiEXegb");
      NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "ZeZhEyhDTplnMYoyVbgkkYgYZCXY");
      NativeFieldInfoPtr_RetryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "GkmALlyPbVaxbraOnyZIqDdBdkLjA");
      NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "qvrhjAkdKYtixKhcuByekAgitjuH");
      NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "QwQMcmnIRIMWuiJsKmRaWYIDlDsF");
      NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
      // Methods are looked up by metadata token within the same class rather than by name.
      NativeMethodInfoPtr_get_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665156);
      NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665157);
      NativeMethodInfoPtr_Process = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665158);
      NativeMethodInfoPtr_TryStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665159);
      NativeMethodInfoPtr_Begin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665160);
      NativeMethodInfoPtr_Poll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665161);
      NativeMethodInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665162);
      NativeMethodInfoPtr_Cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665163);
      NativeMethodInfoPtr_Complete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665164);
      NativeMethodInfoPtr_Fail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665165);
      NativeMethodInfoPtr_ReleaseHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665166);
      NativeMethodInfoPtr_ReleaseBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665167);
      NativeMethodInfoPtr_CheckPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665168);
      NativeMethodInfoPtr_CheckCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665169);
      NativeMethodInfoPtr_Cleanup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665170);
      NativeMethodInfoPtr_OnNativeCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665171);
      NativeMethodInfoPtr_Dispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665172);
      NativeMethodInfoPtr_ReleaseNative = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665173);
      NativeMethodInfoPtr_DisposeInternal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRequest>.NativeClassPtr, 100665174);
    }
    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs here and no
    /// new native object is made.
    /// </summary>
    public NativeRequest(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// A native string reference, converted in both directions on every access, so reading it twice
    /// does the conversion twice.
    /// </summary>
    public unsafe System.String Label {
      get {
        System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
        // Reads the string pointer stored in the field, then builds a managed string from it.
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) __fieldPtr);
      }
      set{
        System.IntPtr __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Creates a native string from value and stores its pointer through the write-barrier
        // helper, so the native garbage collector is told about the new reference, which a plain
        // pointer write would skip.
        IL2CPP.FieldWriteWbarrierStub(__objectPtr, __objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// A raw IntPtr stored in the object. It is not an object reference, so both directions are
    /// plain memory access with no conversion and no write barrier.
    /// </summary>
    public unsafe System.IntPtr Handle {
      get {
        return *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
      }
      set{
        *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
      }
    }
    /// <summary>
    /// Object reference field: the getter wraps the stored pointer, and the setter stores the
    /// pointer behind the given wrapper.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.NativeBuffer Buffer {
      get {
        var __result = *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
        // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper of the
        // declared type for that address.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(__result);
      }
      set{
        System.IntPtr __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the pointer for this, the value goes through Il2CppObjectBaseToPtr, the
        // conversion used where null is allowed, so assigning null stores a zero pointer.
        IL2CPP.FieldWriteWbarrierStub(__objectPtr, __objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Read and written as a 32-bit int at the field offset. The pointer type must match the native
    /// field's width, or neighbouring fields would be read or overwritten. No range check is made.
    /// </summary>
    public unsafe System.Int32 Capacity {
      get {
        return *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
      }
      set{
        *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
      }
    }
    /// <summary>
    /// Same reference-field pattern as Buffer, typed as NativeBlockBase.PairCallback.
    /// </summary>
    public unsafe NativeBlockBase.PairCallback Source {
      get {
        var __result = *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeBlockBase.PairCallback>(__result);
      }
      set{
        System.IntPtr __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(__objectPtr, __objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Declared as the base Il2CppSystem.Object, so through this property's type callers only get
    /// base-object members, whatever the stored object's native class is.
    /// </summary>
    public unsafe global::Il2CppSystem.Object Owner {
      get {
        var __result = *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
      }
      set{
        System.IntPtr __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(__objectPtr, __objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Unsigned 32-bit; a write replaces all bits at once. To add the bit 0x4 to a stored 0x1, read
    /// it, OR in 0x4 and write back 0x5.
    /// </summary>
    public unsafe System.UInt32 Flags {
      get {
        return *(System.UInt32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
      }
      set{
        *(System.UInt32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
      }
    }
    /// <summary>
    /// Reference field of a generic type: the pool wraps the pointer as GenericProxy over
    /// NativeBlockBase.CounterState.
    /// </summary>
    public unsafe GenericProxy<NativeBlockBase.CounterState> Listeners {
      get {
        var __result = *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listeners));
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericProxy<NativeBlockBase.CounterState>>(__result);
      }
      set{
        System.IntPtr __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(__objectPtr, __objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listeners), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Direct field access. Setting it writes memory only and runs no native method, unlike going
    /// through the calls further down.
    /// </summary>
    public unsafe NativeRequest.RequestState State {
      get {
        // The int is reinterpreted without a range check: a stored 4 reads as SuccessPending, and
        // a stored 9 would come back as an unnamed RequestState value.
        return *(RequestState*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
      }
      set{
        *(RequestState*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
      }
    }
    public unsafe System.Int32 Priority {
      get {
        return *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
      }
      set{
        *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
      }
    }
    /// <summary>
    /// A C# bool is one byte, so this reads and writes a single byte at the field offset.
    /// </summary>
    public unsafe System.Boolean IsLocked {
      get {
        return *(System.Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
      }
      set{
        *(System.Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
      }
    }
    /// <summary>
    /// Plain Int32 like Capacity, with no bounds or overflow handling on write, so any int,
    /// including a negative one, is stored as given.
    /// </summary>
    public unsafe System.Int32 RetryCount {
      get {
        return *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
      }
      set{
        *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
      }
    }
    /// <summary>
    /// Same raw Int32 access as RetryCount; the value is stored exactly as given.
    /// </summary>
    public unsafe System.Int32 Offset {
      get {
        return *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
      }
      set{
        *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
      }
    }
    /// <summary>
    /// Same raw Int32 access. Nothing here changes it when other fields are written, so it only
    /// changes when it is set directly or by native code.
    /// </summary>
    public unsafe System.Int32 Version {
      get {
        return *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
      }
      set{
        *(System.Int32*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
      }
    }
    /// <summary>
    /// Same one-byte layout as IsLocked; setting it runs no native method.
    /// </summary>
    public unsafe System.Boolean IsDirty {
      get {
        return *(System.Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
      }
      set{
        *(System.Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
      }
    }
    /// <summary>
    /// Unlike the field properties, this getter calls a native method, so reading it can run native
    /// code and throw. It has no setter.
    /// </summary>
    public unsafe System.Boolean IsEnabled {
      get {
        System.IntPtr __exception = default;
        // The method takes no arguments, so a null argument array is passed.
        System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
        // Invoked on the method handle resolved at startup, without a virtual lookup on the
        // object's class.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        // A nonzero exception pointer means the native call threw. It is wrapped in
        // Il2CppException so managed callers can catch it, and the result is never read.
        if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        // The runtime returns value-type results boxed; unboxing gives a pointer to the payload,
        // which is read as a bool.
        return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(__result);
      }
    }
    /// <summary>
    /// Passes a byte array to the native method and returns the ResultCode it produced.
    /// </summary>
    public unsafe NativeRequest.ResultCode Process(Il2CppStructArray<System.Byte> data) {
      System.IntPtr __exception = default;
      // One argument slot on the stack; a reference-type argument goes in as the object's pointer
      // itself.
      System.IntPtr* __args = stackalloc System.IntPtr[1];
      // Uses the null-allowing conversion, so a null array reaches the native method as a zero
      // pointer.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
      System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
      // Unboxed and reinterpreted as ResultCode without validation: a boxed 2 comes back as Error.
      return *(NativeRequest.ResultCode*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Returns the native bool result, unboxed the same way as IsEnabled.
    /// </summary>
    public unsafe System.Boolean TryStart() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStart, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
      return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Void native methods still go through il2cpp_runtime_invoke; the returned pointer is dropped
    /// and only the exception is checked.
    /// </summary>
    public unsafe void Begin() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Same return handling as Process but with no argument. Compare the result against ResultCode,
    /// not RequestState, because the numbers differ.
    /// </summary>
    public unsafe NativeRequest.ResultCode Poll() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
      return *(NativeRequest.ResultCode*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Synchronous: control comes back only after the native method has finished or thrown.
    /// </summary>
    public unsafe void Reset() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// No managed state is kept or checked, so calling this twice calls the native method twice;
    /// whether that is allowed is decided natively.
    /// </summary>
    public unsafe void Cancel() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Like the other void wrappers, nothing is returned, so callers read State or the other fields
    /// afterwards to see what the native method changed.
    /// </summary>
    public unsafe void Complete() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// If the native method throws, any field writes it made before throwing stay in place; the
    /// wrapper only rethrows.
    /// </summary>
    public unsafe void Fail() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Works through the native method rather than the Handle property, so reading Handle
    /// afterwards shows whatever value the native side left in the field.
    /// </summary>
    public unsafe void ReleaseHandle() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Same pattern as ReleaseHandle. The Buffer property wraps whatever pointer the field holds
    /// when it is next read, so a zero pointer left behind shows up as null.
    /// </summary>
    public unsafe void ReleaseBuffer() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Nothing is cached, so each call runs the native method again and may give a different answer
    /// as the object's fields change.
    /// </summary>
    public unsafe System.Boolean CheckPending() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPending, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
      return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Returns an unboxed bool, built like CheckPending.
    /// </summary>
    public unsafe System.Boolean CheckCompleted() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
      return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Argument-free void call with the same exception handling as the others.
    /// </summary>
    public unsafe void Cleanup() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    public virtual unsafe void Dispose() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      // Dispose looks up the override on the object's actual native class, so a native override
      // is picked up here. Overriding Dispose in managed code does not change what the native
      // side calls.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      // The native exception is rethrown only after the call returns, so any work the native
      // Dispose finished before throwing is not undone here.
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    public virtual unsafe void ReleaseNative() {
      System.IntPtr __exception = default;
      System.IntPtr* __args = (System.IntPtr*) (void*) IntPtr.Zero;
      // Like Dispose and unlike the other calls, this one looks up the override on the object's actual native class
      // first. A native subclass's version of ReleaseNative runs even when it is called through
      // this wrapper. Without the lookup, the base implementation would always run.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseNative), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
      if ((long) __exception != 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
}
