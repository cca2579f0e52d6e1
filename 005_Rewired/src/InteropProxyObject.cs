/// <summary>
/// Exposes a native IL2CPP object to managed code by holding its pointer and reaching its fields
/// and methods through the IL2CPP runtime. The static constructor runs before any use of the type.
/// It finds the native class, initialises it, and stores field and method handles in the static
/// fields. Each property turns a field handle into a byte offset and reads or writes the object's
/// memory at that offset. ClearNative, Dispose and Finalize pass a method handle to
/// il2cpp_runtime_invoke and rethrow any native exception as a managed one.
/// </summary>
public class InteropProxyObject : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are set once by the static constructor and read by the matching
    /// property; the byte offset is asked of the runtime on every access rather than cached.
    /// </summary>
    private static readonly  nint NativeFieldInfoPtr_Target;
    
    private static readonly  nint NativeFieldInfoPtr_Count;
    
    private static readonly  nint NativeFieldInfoPtr_Offset;
    
    private static readonly  nint NativeFieldInfoPtr_Length;
    
    private static readonly  nint NativeFieldInfoPtr_Mode;
    
    private static readonly  nint NativeFieldInfoPtr_IsEnabled;
    
    private static readonly  nint NativeFieldInfoPtr_Flags;
    
    private static readonly  nint NativeFieldInfoPtr_IsActive;
    
    /// <summary>
    /// Method handles are looked up by metadata token within the native class, so overloads sharing
    /// a name each get their own handle.
    /// </summary>
    private static readonly  nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Setup_Private_Void_Int32_0;
    
    private static readonly  nint NativeMethodInfoPtr_Update_Private_Void_Int32_0;
    
    /// <summary>
    /// Used by ClearNative, which invokes this handle as is, with no virtual lookup.
    /// </summary>
    private static readonly  nint NativeMethodInfoPtr_ClearNative_Private_Void_0;
    
    private static readonly  nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Used by Finalize only as a key into the object's virtual table, so an override on the
    /// object's runtime class is the one that runs.
    /// </summary>
    private static readonly  nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly  nint NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;
    
    public unsafe void ClearNative() {
        // The result is discarded; the NotNull conversion runs first so that a wrapper with no
        // native object fails before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        nint exception = default(nint);
        // A null argument array is passed because the native method takes no parameters.
        nint* arguments = null;
        // The return value is ignored since the method is void; a native exception is written into
        // exception instead of being thrown.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropProxyObject.NativeMethodInfoPtr_ClearNative_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), ((void**)(arguments)), ref exception);
        // A nonzero exception pointer becomes a managed exception here, so native failures reach
        // the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native dispose method handle directly, with no virtual lookup, unlike Finalize;
    /// the managed method stays virtual so subclasses can replace it.
    /// </summary>
    public virtual unsafe void Dispose() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropProxyObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), ((void**)(arguments)), ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native finalise method through the object's runtime class so the most derived
    /// native override runs, then invokes it the same way as the other methods.
    /// </summary>
    public override unsafe void Finalize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        nint exception = default(nint);
        nint* arguments = null;
        // The plain Il2CppObjectBaseToPtr is used for the lookup because the NotNull call above
        // has already rejected a wrapper with no native object.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), InteropProxyObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), ((void**)(arguments)), ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InteropProxyObject() {
		// The class pointer must be stored before anything below, since every field and method
		// lookup reads it back from the pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BXNNtghmaJlielKTRkwCNSjpnxvd");
		// Initialises the native class, running its static constructor, before its fields and
		// methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr);
        // Fields are found by their exact native names within the class stored above.
        NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "cMbzLkwLKVEsVKaSwdZlpErWbNWG");
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "edgtHREftouKfhcpcBJAHnXIjGIIA");
        NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "FoAdCEFMDAILAtHUfLDzpfesOhDU");
        NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "QfArZlaUrJLYCfYVRSVyMiDBqSwx");
        NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "ImlIoHvOXjfZqhRKvhGStGZgZDSV");
        NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "cIySOidAaeCjzyLmNGAVKZCAYSrZ");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "jiuLiiphDcWstnZDMkRHlOgSEpWV");
        NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664661);
        NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664665);
        NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_Setup_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664667);
        NativeMethodInfoPtr_Update_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr_ClearNative_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664671);
        NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropProxyObject>.NativeClassPtr, 100664672);
    }
    
    /// <summary>
    /// Only passes an existing native pointer to the base wrapper; it does not invoke the native
    /// constructor handle.
    /// </summary>
    public InteropProxyObject(nint pointer) : base(pointer) {}
    
    public unsafe ManagedObjectRef Target
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at 0x1000 with offset 16 gives 0x1010.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // The field holds a pointer to another native object, not the object itself.
            nint nativeObject = *((nint*)(fieldAddress));
            ManagedObjectRef wrapper;
            // A zero pointer maps to null, so no wrapper is made for an empty field.
            if (nativeObject == 0) {
                wrapper = null;
            } else {
                // The pool returns a wrapper for the native pointer, which may be one already made
                // for the same object.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManagedObjectRef>(nativeObject);
            }
            return wrapper;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // Reference stores go through the write barrier so the garbage collector learns of the
            // new reference; the plain Il2CppObjectBaseToPtr lets a null value store zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    public unsafe int Count
    {
        get
        {
            // Value fields are read straight from memory at the field offset, and the pointer type
            // must match the native field size, here four bytes.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *((int*)(fieldAddress));
        }
        set
        {
            *((int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
        }
    }
    
    public unsafe long Offset
    {
        get
        {
            // Reads eight bytes; the offset from il2cpp_field_get_offset is cast to int before it
            // is added to the base address.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            return *((long*)(fieldAddress));
        }
        set
        {
            *((long*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))) = value;
        }
    }
    
    public unsafe long Length
    {
        get
        {
            // Same eight-byte read as Offset, at this field's own offset.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
            return *((long*)(fieldAddress));
        }
        set
        {
            *((long*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length))) = value;
        }
    }
    
    public unsafe int Mode
    {
        get
        {
            // Stored as a four-byte int with no range check, so any value written is kept as
            // given.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            return *((int*)(fieldAddress));
        }
        set
        {
            *((int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode))) = value;
        }
    }
    
    public unsafe bool IsEnabled
    {
        get
        {
            // Reads one byte as a bool, matching the one-byte native field.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *((bool*)(fieldAddress));
        }
        set
        {
            *((bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = value;
        }
    }
    
    public unsafe uint Flags
    {
        get
        {
            // Read unsigned, so all 32 bits come back with no sign extension; 0xFFFFFFFF is
            // returned as 4294967295 rather than -1.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *((uint*)(fieldAddress));
        }
        set
        {
            *((uint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = value;
        }
    }
    
    public unsafe bool IsActive
    {
        get
        {
            // A one-byte bool like IsEnabled, at its own offset; setting it writes that byte only
            // and runs no native code.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *((bool*)(fieldAddress));
        }
        set
        {
            *((bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive))) = value;
        }
    }
}
