/*
 * Lets managed code drive a native IL2CPP object from the Rewired Windows assembly. Its methods
 * forward to native methods through il2cpp_runtime_invoke, and most of its properties read or
 * write native fields at offsets looked up at run time. The static constructor must run first,
 * because it stores the class pointer, the field-info pointers and the method-info pointers that
 * the other members use. Most instance calls go through InvokeNative, which converts this wrapper
 * to its native pointer, runs the call and rethrows any native exception as a managed one. The
 * nested InputSettings class and its DeviceRecord struct find their own class pointers as nested
 * types of the outer class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The wrapper holds only a native pointer, so field values live in native memory and each property
/// access reads or writes them fresh.
/// </summary>
public unsafe class InputEventSource : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a one-slot argument list on the stack in the form il2cpp_runtime_invoke expects; for
    /// a reference-type parameter the slot holds the object pointer itself, and a null handler
    /// becomes IntPtr.Zero. The call goes to this exact native method rather than through the
    /// object's vtable, so overriding this C# virtual changes only managed callers, not native
    /// dispatch.
    /// </summary>
    public virtual void AddUpdated(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeNative(NativeMethodInfoPtr_AddUpdated, (void**)arguments);
    }

    /// <summary>
    /// Same one-argument setup as AddUpdated, sent to the native remove method for the same event.
    /// </summary>
    public virtual void RemoveUpdated(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeNative(NativeMethodInfoPtr_RemoveUpdated, (void**)arguments);
    }

    /// <summary>
    /// Same pattern as AddUpdated, aimed at the native add method for the Changed event.
    /// </summary>
    public virtual void AddChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeNative(NativeMethodInfoPtr_AddChanged, (void**)arguments);
    }

    /// <summary>
    /// Counterpart of AddChanged, sent to the native remove method.
    /// </summary>
    public virtual void RemoveChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeNative(NativeMethodInfoPtr_RemoveChanged, (void**)arguments);
    }

    /// <summary>
    /// The handler takes two arguments, but the native method takes one delegate, so the argument
    /// list still has a single slot. Unlike the four methods above, this one is not virtual in C#.
    /// </summary>
    public void AddSelected(Il2CppSystem.Action<UnsignedValueOverlay, EventPayload> handler)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeNative(NativeMethodInfoPtr_AddSelected, (void**)arguments);
    }

    /// <summary>
    /// Counterpart of AddSelected, using the same single-slot argument list.
    /// </summary>
    public void RemoveSelected(Il2CppSystem.Action<UnsignedValueOverlay, EventPayload> handler)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeNative(NativeMethodInfoPtr_RemoveSelected, (void**)arguments);
    }

    /// <summary>
    /// The value comes from a native getter method, not from the NativeHandle field below.
    /// </summary>
    public IntPtr Handle
    {
        get
        {
            // Starts at zero, so a non-zero value after the call means the native getter threw.
            IntPtr exception = IntPtr.Zero;
            // Calls il2cpp_runtime_invoke directly because InvokeNative discards the return value,
            // which this getter needs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
            // reach its data, which is then read as an IntPtr.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates a native instance without running a constructor, and the chained
    /// pointer constructor wraps it. Only then is the native parameterless constructor invoked,
    /// because InvokeNative needs the wrapper's pointer, which exists only after the chained
    /// constructor returns.
    /// </summary>
    public InputEventSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public virtual void Reset()
    {
        // Runs the native method non-virtually, like the event methods above.
        InvokeNative(NativeMethodInfoPtr_Reset, null);
    }

    public void ClearHandlers()
    {
        InvokeNative(NativeMethodInfoPtr_ClearHandlers, null);
    }

    /// <summary>
    /// Invokes the native Dispose only; the managed wrapper keeps its pointer to the native object
    /// afterward.
    /// </summary>
    public virtual void Dispose()
    {
        InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
    }

    /// <summary>
    /// Unlike the other forwarding methods, this one first resolves the method through the native
    /// object's vtable. If the native object is of a subclass that overrides it, the override runs.
    /// </summary>
    public virtual void OnCleanup()
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCleanup);
        InvokeNative(method, null);
    }

    /// <summary>
    /// Parameterless native call with no result; any native exception surfaces here as a managed
    /// one.
    /// </summary>
    public void ProcessPendingInput()
    {
        InvokeNative(NativeMethodInfoPtr_ProcessPendingInput, null);
    }

    /// <summary>
    /// Same parameterless forwarding as ProcessPendingInput.
    /// </summary>
    public void UpdateState()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateState, null);
    }

    public void ResetInternal()
    {
        InvokeNative(NativeMethodInfoPtr_ResetInternal, null);
    }

    /// <summary>
    /// Shared path for instance calls. It converts this wrapper with the NotNull variant, so a
    /// wrapper without a native object fails here rather than passing a null instance. It then runs
    /// the method and turns any native exception into a thrown managed one. Any return value is
    /// dropped.
    /// </summary>
    private void InvokeNative(IntPtr method, void** arguments)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero so RaiseExceptionIfNecessary can tell whether the runtime stored an
        // exception in it.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Method-info pointers are set by the static constructor and passed to il2cpp_runtime_invoke;
    /// they are zero until that constructor runs.
    /// </summary>
    private static nint NativeMethodInfoPtr_AddUpdated;

    private static nint NativeMethodInfoPtr_RemoveUpdated;

    private static nint NativeMethodInfoPtr_AddChanged;

    private static nint NativeMethodInfoPtr_RemoveChanged;

    private static nint NativeMethodInfoPtr_AddSelected;

    private static nint NativeMethodInfoPtr_RemoveSelected;

    private static nint NativeMethodInfoPtr_GetHandle;

    /// <summary>
    /// Field-info pointers; the properties turn them into byte offsets with il2cpp_field_get_offset
    /// on every access.
    /// </summary>
    private static nint NativeFieldInfoPtr_UpdatedHandler;

    private static nint NativeFieldInfoPtr_ChangedHandler;

    private static nint NativeFieldInfoPtr_ClosedHandler;

    private static nint NativeFieldInfoPtr_SelectedHandler;

    private static nint NativeFieldInfoPtr_NativeHandle;

    private static nint NativeFieldInfoPtr_CurrentMap;

    private static nint NativeFieldInfoPtr_IsActive;

    private static nint NativeFieldInfoPtr_ActiveProfile;

    private static nint NativeFieldInfoPtr_DefaultMap;

    private static nint NativeFieldInfoPtr_IsLocked;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static nint NativeMethodInfoPtr_Reset;

    private static nint NativeMethodInfoPtr_ClearHandlers;

    private static nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static nint NativeMethodInfoPtr_OnCleanup;

    private static nint NativeMethodInfoPtr_DisposeCore;

    private static nint NativeMethodInfoPtr_ProcessPendingInput;

    private static nint NativeMethodInfoPtr_UpdateState;

    private static nint NativeMethodInfoPtr_FirstCallback;

    private static nint NativeMethodInfoPtr_SecondCallback;

    private static nint NativeMethodInfoPtr_ResetInternal;

    private static nint NativeMethodInfoPtr_WindowProcedure;

    /// <summary>
    /// Runs before the class is first used. It finds the native class by assembly and type name
    /// with an empty namespace, then runs the native class initializer. It then resolves fields by
    /// their native names and methods by metadata token.
    /// </summary>
    static InputEventSource()
    {
        Il2CppClassPointerStore<InputEventSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gHZDHgevXTVHbfgrciETWtQJsNDZ");
        // Must come after the class lookup and before any static field read, such as
        // ActiveProfile, so native static storage is initialized first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr);
        // These names are matched against the native class, so each must match its native field
        // exactly.
        InputEventSource.NativeFieldInfoPtr_UpdatedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "DauLSRygUizpWDDpIgFUQxJEFUGE");
        InputEventSource.NativeFieldInfoPtr_ChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "hCoGAqnrRcwljMBVAbJJowktchMAA");
        InputEventSource.NativeFieldInfoPtr_ClosedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "pvNAzUaJhpxhTeBaJOTrpsHdVHHb");
        InputEventSource.NativeFieldInfoPtr_SelectedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "SwCpIwCdbkmOHsawFsVBhJLilywk");
        InputEventSource.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "tytFrjeevCGcnQdCKELJciyMyZTOA");
        InputEventSource.NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "cKgVocdSOxfgOTUuCgGSiRmbJNtvA");
        InputEventSource.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "svQFfQMFoxkdgvHvTcOCPEKtiym");
        InputEventSource.NativeFieldInfoPtr_ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "bsBpWBqnvNNFbfgTBWxNaZYFcxKA");
        InputEventSource.NativeFieldInfoPtr_DefaultMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "pOuddZhIFIBhwzbYipkvoPyNUiThA");
        InputEventSource.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Methods are found by token within the class, so these values must match the native
        // assembly's metadata.
        InputEventSource.NativeMethodInfoPtr_AddUpdated = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663906);
        InputEventSource.NativeMethodInfoPtr_RemoveUpdated = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663907);
        InputEventSource.NativeMethodInfoPtr_AddChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663908);
        InputEventSource.NativeMethodInfoPtr_RemoveChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663909);
        InputEventSource.NativeMethodInfoPtr_AddSelected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663910);
        InputEventSource.NativeMethodInfoPtr_RemoveSelected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663911);
        InputEventSource.NativeMethodInfoPtr_GetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663912);
        InputEventSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663913);
        InputEventSource.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663914);
        InputEventSource.NativeMethodInfoPtr_ClearHandlers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663915);
        InputEventSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663916);
        InputEventSource.NativeMethodInfoPtr_OnCleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663917);
        InputEventSource.NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663918);
        InputEventSource.NativeMethodInfoPtr_ProcessPendingInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663919);
        InputEventSource.NativeMethodInfoPtr_UpdateState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663920);
        InputEventSource.NativeMethodInfoPtr_FirstCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663921);
        InputEventSource.NativeMethodInfoPtr_SecondCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663922);
        InputEventSource.NativeMethodInfoPtr_ResetInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663923);
        InputEventSource.NativeMethodInfoPtr_WindowProcedure = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100663924);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public InputEventSource(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Adds the field's offset to the object's base pointer and reads the pointer stored there. A
    /// zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a managed wrapper of the
    /// given delegate type.
    /// </summary>
    public Il2CppSystem.Action<Il2CppSystem.EventArgs> UpdatedHandler
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_UpdatedHandler));
            return (value == default) ? default : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(value);
        }

        // Writes through FieldWriteWbarrierStub so the garbage collector learns of the new
        // reference, which a plain store would hide from it. Assigning null stores zero. This
        // replaces the whole field and bypasses the native add and remove methods.
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_UpdatedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as UpdatedHandler, for the Changed delegate field.
    /// </summary>
    public Il2CppSystem.Action<Il2CppSystem.EventArgs> ChangedHandler
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_ChangedHandler));
            return (value == default) ? default : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(value);
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_ChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for a third delegate field.
    /// </summary>
    public Il2CppSystem.Action<Il2CppSystem.EventArgs> ClosedHandler
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_ClosedHandler));
            return (value == default) ? default : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(value);
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_ClosedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern with the two-argument delegate type; the type given to Il2CppObjectPool.Get
    /// must match the field's native delegate type.
    /// </summary>
    public Il2CppSystem.Action<UnsignedValueOverlay, EventPayload> SelectedHandler
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_SelectedHandler));
            return (value == default) ? default : Il2CppObjectPool.Get<Il2CppSystem.Action<UnsignedValueOverlay, EventPayload>>(value);
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_SelectedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written as a raw IntPtr at its offset. No write barrier is used
    /// because it holds no managed reference.
    /// </summary>
    public IntPtr NativeHandle
    {
        get
        {
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_NativeHandle));
        }

        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_NativeHandle)) = value;
        }
    }

    /// <summary>
    /// Reference field handled like the delegate fields: reads return null for a zero pointer or a
    /// pooled wrapper otherwise, and writes go through the write barrier.
    /// </summary>
    public NativeInputController CurrentMap
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_CurrentMap));
            return (value == default) ? default : Il2CppObjectPool.Get<NativeInputController>(value);
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field's offset, with no native code involved.
    /// </summary>
    public bool IsActive
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_IsActive));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Static field, shared by all instances and reachable without an object.
    /// il2cpp_field_static_get_value copies the stored pointer into the local, which is then
    /// wrapped or returned as null.
    /// </summary>
    public static NativeInputDevice ActiveProfile
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(InputEventSource.NativeFieldInfoPtr_ActiveProfile, (void*)&value);
            return (value == default) ? default : Il2CppObjectPool.Get<NativeInputDevice>(value);
        }

        set
        {
            // Hands the object pointer to il2cpp_field_static_set_value; null stores zero.
            IL2CPP.il2cpp_field_static_set_value(InputEventSource.NativeFieldInfoPtr_ActiveProfile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second controller reference, with the same pattern as CurrentMap.
    /// </summary>
    public NativeInputController DefaultMap
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_DefaultMap));
            return (value == default) ? default : Il2CppObjectPool.Get<NativeInputController>(value);
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_DefaultMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same one-byte read and write as IsActive.
    /// </summary>
    public bool IsLocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_IsLocked));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// The wrapper is abstract, so managed code cannot construct it. Its pointer constructor wraps
    /// native instances, and its other members are static.
    /// </summary>
    public abstract class InputSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native call: the instance argument is IntPtr.Zero and the argument list is null.
        /// It calls il2cpp_runtime_invoke itself because InvokeNative is an instance method of the
        /// outer class.
        /// </summary>
        public static void ResetAll()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InputEventSource.InputSettings.NativeMethodInfoPtr_ResetAll, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InputSettings()
        {
            // Found as a nested type of the outer class, so this relies on InputEventSource's
            // static constructor having already stored the outer class pointer.
            Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "eEldpOvTNyadTebpPboJqKFUfeZO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr);
            InputEventSource.InputSettings.NativeFieldInfoPtr_DefaultGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, "sLpfRQfozDvqdOuNONBJdaeocHNJA");
            InputEventSource.InputSettings.NativeFieldInfoPtr_BaseAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, "VllFSAiiBLmGBDYyArSYknXpaahNB");
            InputEventSource.InputSettings.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, "hNWzkZTsigjbSaiHWMjUNfZDUlqS");
            InputEventSource.InputSettings.NativeMethodInfoPtr_Register = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, 100663925);
            InputEventSource.InputSettings.NativeMethodInfoPtr_ResetAll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, 100663926);
            InputEventSource.InputSettings.NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, 100663927);
            InputEventSource.InputSettings.NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, 100663928);
        }

        /// <summary>
        /// Mirrors a native struct by position: three ints at 0, 4 and 8, then a Guid from 12 to 28
        /// (16 bytes), then a short at 28, so the data spans 30 bytes. Moving any offset would make
        /// values copied to or from native memory land in the wrong place.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DeviceRecord
        {
            static DeviceRecord()
            {
                // Found as a nested type of InputSettings, so it depends on that class's static
                // constructor having stored its pointer.
                Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventSource.InputSettings>.NativeClassPtr, "spjNpoQDQewQPNgjHmzXXLFcWofT");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr);
                InputEventSource.InputSettings.DeviceRecord.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
                InputEventSource.InputSettings.DeviceRecord.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr, "RIjmfyQpsSUVtCFNXKIZprkxsOYI");
                InputEventSource.InputSettings.DeviceRecord.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr, "MTlPzekIngOwwQLqsMYcKJZqWtzf");
                InputEventSource.InputSettings.DeviceRecord.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr, "xVxwxtqVYHMLvDXKDEjAOTzFBocy");
                InputEventSource.InputSettings.DeviceRecord.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSource.InputSettings.DeviceRecord>.NativeClassPtr, "OPdSqjOmnCHzIITineycGMlNKVFg");
            }

            private static nint NativeFieldInfoPtr_FirstValue;

            private static nint NativeFieldInfoPtr_SecondValue;

            private static nint NativeFieldInfoPtr_ThirdValue;

            private static nint NativeFieldInfoPtr_Identifier;

            private static nint NativeFieldInfoPtr_Flags;

            [FieldOffset(0)]
            public int FirstValue;

            [FieldOffset(4)]
            public int SecondValue;

            [FieldOffset(8)]
            public int ThirdValue;

            [FieldOffset(12)]
            public Il2CppSystem.Guid Identifier;

            [FieldOffset(28)]
            public short Flags;
        }

        /// <summary>
        /// Wraps a native instance handed back by native code; no native constructor runs.
        /// </summary>
        public InputSettings(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only static, copied into a local Guid. The local must match the native field's
        /// size, since the copy writes the field's full width into it.
        /// </summary>
        public static Il2CppSystem.Guid DefaultGuid
        {
            get
            {
                Il2CppSystem.Guid value;
                IL2CPP.il2cpp_field_static_get_value(InputEventSource.InputSettings.NativeFieldInfoPtr_DefaultGuid, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static pointer, copied out the same way as DefaultGuid.
        /// </summary>
        public static IntPtr BaseAddress
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(InputEventSource.InputSettings.NativeFieldInfoPtr_BaseAddress, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static flag, copied out as one bool.
        /// </summary>
        public static bool IsEnabled
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(InputEventSource.InputSettings.NativeFieldInfoPtr_IsEnabled, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Method-info pointer used by ResetAll, set in the static constructor above.
        /// </summary>
        private static nint NativeMethodInfoPtr_ResetAll;

        private static nint NativeFieldInfoPtr_DefaultGuid;

        private static nint NativeFieldInfoPtr_BaseAddress;

        private static nint NativeFieldInfoPtr_IsEnabled;

        private static nint NativeMethodInfoPtr_Register;

        private static nint NativeMethodInfoPtr_Open;

        private static nint NativeMethodInfoPtr_Close;
    }
}
