/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class, its field handles
 * and its method handles once, and every later member reads those handles. Each property turns the
 * wrapper into its native pointer, adds the field's byte offset, and reads or writes memory there.
 * Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. Two nested delegate wrappers type the handlers that the
 * add and remove methods accept.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ChangeListener : Il2CppSystem.Object
{
    static ChangeListener()
    {
        // Looks up the native class by assembly, an empty namespace and a class name, and stores
        // it in the per-type pointer store that every member below reads; the nested delegate
        // types also look themselves up inside this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nLLxqFDSmLlniUFkilKCpOHYUcVQ");
        // Runs the native class initializer so native static state is ready before any field
        // offset is read or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr);
        // Field handles are resolved by name; il2cpp_field_get_offset on these handles gives the
        // byte offsets that the properties add to the object pointer.
        NativeFieldInfoPtr_OnStateChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "UILflSdVpfDOkHHOHVlvqWbQZBnqA");
        NativeFieldInfoPtr_OnReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "gdGKTZihNgeNNSJjHWuxKiPoudCP");
        NativeFieldInfoPtr_Stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "fvGczAbUTnOsQZxEkKBZAlIqpKqdb");
        NativeFieldInfoPtr_IsBusy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "HnGxHIyxSOgKRTmWpyWcLFguqim");
        // Method handles are resolved by metadata token rather than by name; the tokens here and
        // in the nested delegate types run consecutively from 100665303 to 100665314, and each
        // handle is paired with one wrapper method below.
        NativeMethodInfoPtr_add_StateChanged_Public_Void_StateChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665303);
        NativeMethodInfoPtr_remove_StateChanged_Public_Void_StateChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665304);
        NativeMethodInfoPtr_add_Ready_Public_Void_ReadyEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665305);
        NativeMethodInfoPtr_remove_Ready_Public_Void_ReadyEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665306);
        NativeMethodInfoPtr__ctor_Public_Void_HidDeviceStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_Poll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr_EndAsyncCall_Private_Static_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100665310);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the object pool uses this form when it hands out wrappers for pointers read
    /// from fields.
    /// </summary>
    public ChangeListener(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe StateChangedEventHandler OnStateChanged
    {
        get
        {
            // Reads the raw reference stored in the field: with an object base of 0x1000 and a
            // field offset of 0x10, the pointer at 0x1010 is read.
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChanged));
            // A zero pointer maps to null; any other value is handed to the object pool to get a
            // typed managed wrapper.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateChangedEventHandler>(value);
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object behind it, so a
            // dead wrapper fails before any memory is written.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference write goes through the write-barrier stub together with the owning
            // object pointer, so the native garbage collector sees the new reference; a null value
            // converts to a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ReadyEventHandler OnReady
    {
        get
        {
            // Same raw read as OnStateChanged, at this field's offset and typed as
            // ReadyEventHandler.
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReady));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReadyEventHandler>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as OnStateChanged; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReady)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe HidDeviceStream Stream
    {
        get
        {
            // Same raw read, typed as HidDeviceStream; zero still maps to null.
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stream));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDeviceStream>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected reference write as the delegate fields.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool IsBusy
    {
        // A value-type field is read and written in place as a bool at its offset, with no write
        // barrier because no reference is stored.
        get => *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy));
        set => *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy)) = value;
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_StateChanged(StateChangedEventHandler handler)
    {
        // The result is discarded; the call only checks that a native object exists before any
        // arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Native invoke takes an array of argument pointers; one stack slot holds the handler, and
        // a null handler is passed as a zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Runs the native add accessor on this instance; the exception slot is filled if the
        // native side throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StateChanged_Public_Void_StateChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer is raised here as a managed exception; a zero pointer
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_StateChanged(StateChangedEventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Same single-argument pattern, calling the native remove accessor for the state-change
        // handler.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StateChanged_Public_Void_StateChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_Ready(ReadyEventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Calls the native add accessor for the ready handler, with the same argument packing and
        // exception handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Ready_Public_Void_ReadyEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_Ready(ReadyEventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Calls the native remove accessor for the ready handler.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Ready_Public_Void_ReadyEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The chained pointer constructor first allocates a new native object of this class with
    /// il2cpp_object_new, and only then does the body run the native constructor, so the allocation
    /// already exists even if that call throws.
    /// </summary>
    public unsafe ChangeListener(HidDeviceStream stream) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The stream is the single argument; a null stream is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidDeviceStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Poll takes no arguments, so a null argument array is passed instead of a stack slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Same argument-free invoke pattern as Poll, calling the native method behind
        // ReleaseResources on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public static unsafe void EndAsyncCall(Il2CppSystem.IAsyncResult result)
    {
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Static method: IntPtr.Zero is passed as the instance, so no wrapper object is needed and
        // the NotNull check is skipped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAsyncCall_Private_Static_Void_IAsyncResult_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// These handles are assigned only in the static constructor and are read by every property and
    /// method above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnStateChanged;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnReady;
    private static readonly System.IntPtr NativeFieldInfoPtr_Stream;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsBusy;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_StateChanged_Public_Void_StateChangedEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_StateChanged_Public_Void_StateChangedEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_Ready_Public_Void_ReadyEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Ready_Public_Void_ReadyEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidDeviceStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndAsyncCall_Private_Static_Void_IAsyncResult_0;
    public sealed class StateChangedEventHandler : Il2CppSystem.MulticastDelegate
    {
        static StateChangedEventHandler()
        {
            // The delegate class is found as a nested type inside the outer class pointer, so that
            // pointer must already be set for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StateChangedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "iWOLxsmRgRIeRYebqOEIFHTMCtgHA");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateChangedEventHandler>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateChangedEventHandler>.NativeClassPtr, 100665312);
        }
        
        public StateChangedEventHandler(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts a managed Action into a native delegate of this type, so a plain lambda can be
        /// passed to add_StateChanged.
        /// </summary>
        public static implicit operator StateChangedEventHandler(System.Action d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ChangeListener.StateChangedEventHandler>(d);
        /// <summary>
        /// Combines both invocation lists natively and casts the result back to this wrapper type.
        /// </summary>
        public static StateChangedEventHandler operator +(StateChangedEventHandler a, StateChangedEventHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StateChangedEventHandler>();

        public static StateChangedEventHandler operator -(StateChangedEventHandler a, StateChangedEventHandler b) {
            var d = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last handler leaves null, so the cast runs only on a non-null result;
            // otherwise null is returned.
            return d == null ? null : d.Cast<StateChangedEventHandler>();
        }

        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Runs the native Invoke, which calls every handler in the invocation list; an
            // exception from a handler surfaces through the exception slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }

    public sealed class ReadyEventHandler : Il2CppSystem.MulticastDelegate
    {
        static ReadyEventHandler()
        {
            // Resolved the same way as StateChangedEventHandler, under its own nested-type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "SckzWBzNfWJHrLjFosaUdQHaBFYX");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyEventHandler>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyEventHandler>.NativeClassPtr, 100665314);
        }
        
        public ReadyEventHandler(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Action be passed wherever a ReadyEventHandler is expected, such as
        /// add_Ready.
        /// </summary>
        public static implicit operator ReadyEventHandler(System.Action d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ChangeListener.ReadyEventHandler>(d);
        public static ReadyEventHandler operator +(ReadyEventHandler a, ReadyEventHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ReadyEventHandler>();

        public static ReadyEventHandler operator -(ReadyEventHandler a, ReadyEventHandler b) {
            // Like the state-change operator, a null result from Remove is returned as null
            // instead of being cast.
            var d = Il2CppSystem.Delegate.Remove(a, b);
            return d == null ? null : d.Cast<ReadyEventHandler>();
        }

        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Invokes the native delegate with no arguments and rethrows any native exception
            // below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }
}
