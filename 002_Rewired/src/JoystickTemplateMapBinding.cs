/// <summary>
/// Exposes a native runtime object from Rewired_Core.dll to managed code as a proxy that holds only
/// a pointer, so every property and call is forwarded to native memory or native methods. The
/// static constructor resolves the class, its nine field handles and its ten method handles once.
/// The property getters and setters then add a field's offset to the object pointer and read or
/// write in place. The name, Label, Key, TemplateGuid and EntryLookup getters and the
/// three-argument constructor call native methods through il2cpp_runtime_invoke and rethrow any
/// native exception. A nested boxed value type wraps one special-element reference and offers a
/// generic GetMapping call whose method handle is cached for each type argument.
/// </summary>
public sealed class JoystickTemplateMapBinding : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native fields, which the static constructor fills by looking each one up by
    /// its native name. The properties below turn a handle into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Map;
    private static readonly System.IntPtr NativeFieldInfoPtr_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Description;
    private static readonly System.IntPtr NativeFieldInfoPtr_Notes;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapGuid;
    private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
    private static readonly System.IntPtr NativeFieldInfoPtr_ElementIdentifiers;
    private static readonly System.IntPtr NativeFieldInfoPtr_LocalizationInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_EntryResolver;
    /// <summary>
    /// Handles to native methods, which the static constructor fills from integer tokens. Each
    /// handle is passed to il2cpp_runtime_invoke together with the object pointer and an argument
    /// array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TemplateGuid_Public_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HardwareJoystickTemplateMap_List_1_Entry_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindElementIdentifier_Public_ControllerTemplateElementIdentifier_Guid_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CollectElementIdentifiers_Public_Int32_Guid_Int32_List_1_Element_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindEntry_Private_Entry_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementIdentifierAt_Private_Static_ControllerTemplateElementIdentifier_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EntryLookup_Private_get_Func_2_Guid_Entry_0;

    public unsafe string name
    {
        get
        {
            // The result is thrown away. The call only makes the getter fail here, before any
            // native invoke, if this proxy has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* arg = default;
            // A getter takes no arguments, so a null argument array is passed. intPtr receives a
            // native exception object if the call throws and stays zero otherwise.
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failed call
            // never reaches the conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Uses the same invoke, exception check and string conversion as name, but with the Label
    /// method handle.
    /// </summary>
    public unsafe string Label
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* arg = default;
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Uses the same pattern again, but with the Key method handle.
    /// </summary>
    public unsafe string Key
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* arg = default;
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe Il2CppSystem.Guid TemplateGuid
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* arg = default;
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemplateGuid_Public_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a value-type result boxed, so the box is unboxed to reach its
            // data and the Guid is copied out by dereferencing that pointer.
            return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// three-argument constructor on it, so the managed proxy and its native object are created
    /// together.
    /// </summary>
    public unsafe JoystickTemplateMapBinding(Rewired.Data.Mapping.HardwareJoystickTemplateMap map, Il2CppSystem.Collections.Generic.List<Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> entries, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerTemplateElementIdentifier> elementIdentifiers) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        // The stack-allocated argument array holds one pointer per parameter in declaration order:
        // map, entries, elementIdentifiers. This order must match the native signature.
        void** __args = stackalloc void*[3];
        // Il2CppObjectBaseToPtr gives a zero pointer for a null argument, so a null is passed on
        // to the native constructor rather than rejected here.
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
        __args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entries);
        __args[2] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementIdentifiers);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HardwareJoystickTemplateMap_List_1_Entry_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref intPtr);
        // Any exception thrown by the native constructor is raised here, so the managed
        // constructor fails with it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike EntryResolver, which reads a field, this getter calls a native property method and
    /// wraps whatever delegate it returns.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> EntryLookup
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* arg = default;
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryLookup_Private_get_Func_2_Guid_Entry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other value is turned into a proxy of the delegate
            // type by the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry>>(value);
        }
    }

    /// <summary>
    /// Runs once before the first use. The class pointer must be stored and the native class
    /// initialised before any field or method can be resolved against it, and every handle declared
    /// above depends on these two steps.
    /// </summary>
    static JoystickTemplateMapBinding()
    {
        // Looks the class up by assembly, an empty namespace and its native name. Every lookup
        // below is resolved against whatever pointer this returns.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WkgkbmGyRrghNJkGCDFpCiLnjOhK");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr);
        // Each field is found by its native name, so these strings, not the managed property
        // names, tie a property to its native storage.
        NativeFieldInfoPtr_Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "TmTyoBDcgyUuqCgpeWVKenQuuiim");
        NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "NsRFUoBLVeZwnSsExKWhwStYeoRV");
        NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "jyykZTokxWYBtcNCEzymKazeItOc");
        NativeFieldInfoPtr_Notes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "sKEfXRhGnVSsmWsCqaKxYnjRjSNb");
        NativeFieldInfoPtr_MapGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "qfQmfIuwLAMynnVkqTSIRYBazLmm");
        NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "LpmxDlfvfpIhUgmLdpCPcCMASIzy");
        NativeFieldInfoPtr_ElementIdentifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "VNDhSzzEEIBiDbcaViAPECKmrcGP");
        NativeFieldInfoPtr_LocalizationInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
        NativeFieldInfoPtr_EntryResolver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "UnbCgDKGkKKmWZOFFENxjlcFhRFjA");
        // Methods are found by integer token rather than by name. Each token is independent and
        // must stay paired with its own handle; the EntryLookup getter's token, for example, is
        // not next to the others.
        NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672793);
        NativeMethodInfoPtr_get_Label_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672794);
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672795);
        NativeMethodInfoPtr_get_TemplateGuid_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672796);
        NativeMethodInfoPtr__ctor_Public_Void_HardwareJoystickTemplateMap_List_1_Entry_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672797);
        NativeMethodInfoPtr_FindElementIdentifier_Public_ControllerTemplateElementIdentifier_Guid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672798);
        NativeMethodInfoPtr_CollectElementIdentifiers_Public_Int32_Guid_Int32_List_1_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672799);
        NativeMethodInfoPtr_FindEntry_Private_Entry_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672800);
        NativeMethodInfoPtr_GetElementIdentifierAt_Private_Static_ControllerTemplateElementIdentifier_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672801);
        NativeMethodInfoPtr_get_EntryLookup_Private_get_Func_2_Guid_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, 100672811);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The allocating constructor above chains to this one after creating the object.
    /// </summary>
    public JoystickTemplateMapBinding(System.IntPtr pointer) : base(pointer) { }

    public unsafe Rewired.Data.Mapping.HardwareJoystickTemplateMap Map
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. With an offset
            // of 0x18, for example, the reference is read at base + 0x18. The offset is queried on
            // every access, not cached.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
            var value = *(System.IntPtr*) fieldAddress;
            // A zero reference becomes null. Any other value is wrapped by the object pool as a
            // HardwareJoystickTemplateMap proxy.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickTemplateMap>(value);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier helper rather than a raw pointer
            // write, so the garbage collector learns of the new reference. A null value writes a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Title
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            // Reads the native string reference at the field's offset and converts it to a managed
            // string on every call.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted into a native string, and that native
            // reference is what gets stored in the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as Title, but against the Description
    /// field handle.
    /// </summary>
    public unsafe string Description
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, but against the Notes field handle.
    /// </summary>
    public unsafe string Notes
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Guid is stored inline in the object rather than as a reference. The getter copies its
    /// bytes out from the field address and the setter overwrites them directly. No write barrier
    /// is needed because a Guid holds no object references.
    /// </summary>
    public unsafe Il2CppSystem.Guid MapGuid
    {
        get
        {
            return * (Il2CppSystem.Guid*) (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGuid));
        }

        set
        {
            *(Il2CppSystem.Guid*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGuid)) = value;
        }
    }

    /// <summary>
    /// Reads and writes only the list reference. The list's items stay in native memory and are
    /// reached through the returned proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> Entries
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            var value = *(System.IntPtr*) fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry>>(value);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference read and barrier write as Entries, here for the native array of
    /// element identifiers.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerTemplateElementIdentifier> ElementIdentifiers
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifiers));
            var value = *(System.IntPtr*) fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerTemplateElementIdentifier>>(value);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifiers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the localization object reference. A zero field reads back as
    /// null.
    /// </summary>
    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo));
            var value = *(System.IntPtr*) fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(value);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the delegate stored in the field directly, without calling any native getter.
    /// EntryLookup, by contrast, asks a native method for its delegate.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> EntryResolver
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryResolver));
            var value = *(System.IntPtr*) fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry>>(value);
        }

        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryResolver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native value type. The managed object points at a boxed copy, so instance calls
    /// pass the unboxed data pointer as their target.
    /// </summary>
    public sealed class SpecialElementWrapper : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_SpecialElement;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplateMapSpecialElement_Internal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapping_Public_Virtual_Final_New_T_0;

        /// <summary>
        /// Allocates a boxed instance of the struct, then runs the native constructor on its
        /// unboxed data so that the special-element reference is written into the box.
        /// </summary>
        public unsafe SpecialElementWrapper(Rewired.Data.Mapping.IControllerTemplateMapSpecialElement_Internal specialElement) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(specialElement);
            // The instance pointer is unboxed first because native value-type methods take a
            // pointer to the struct's data, not to the box.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplateMapSpecialElement_Internal_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic method instantiated for T on this struct's data and converts
        /// the returned pointer into a T.
        /// </summary>
        public unsafe T GetMapping<T>() where T : Rewired.Data.Mapping.ControllerTemplateSpecialElementMapping
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* arg = default;
            // The method handle comes from the cache class for T, so the instantiation for a given
            // T is built once and then reused.
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMapping_Public_Virtual_Final_New_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arg, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the raw native result into a managed value of type T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it relies on that pointer
        /// having already been stored.
        /// </summary>
        static SpecialElementWrapper()
        {
            // A nested type is looked up by name inside its declaring class rather than by
            // assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding>.NativeClassPtr, "VFOGEPRaKtHAVlySOQtvsJgTyRVr");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr);
            NativeFieldInfoPtr_SpecialElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr, "OXSeMYpfjwPTxItmKoSBErjZyall");
            NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplateMapSpecialElement_Internal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr, 100672812);
            NativeMethodInfoPtr_GetMapping_Public_Virtual_Final_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr, 100672813);
        }

        /// <summary>
        /// Wraps an existing boxed instance without running the native constructor.
        /// </summary>
        public SpecialElementWrapper(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a boxed instance without any native constructor call, so its fields keep the
        /// zeroed values the runtime gives a new object.
        /// </summary>
        public SpecialElementWrapper() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr)) { }

        /// <summary>
        /// The field lies inside the box's data, so its address is the box pointer plus the field
        /// offset. As in the outer class, a new reference is stored through the write barrier.
        /// </summary>
        public unsafe Rewired.Data.Mapping.IControllerTemplateMapSpecialElement_Internal SpecialElement
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoystickTemplateMapBinding.SpecialElementWrapper.NativeFieldInfoPtr_SpecialElement));
                var value = *(System.IntPtr*) fieldAddress;
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.Mapping.IControllerTemplateMapSpecialElement_Internal>(value);
            }

            set
            {
                var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(base_, (System.IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoystickTemplateMapBinding.SpecialElementWrapper.NativeFieldInfoPtr_SpecialElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate static class exists for each type argument. Its static field is initialised
        /// the first time GetMapping is used with that T and holds the native method handle
        /// instantiated for T.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetMapping_Public_Virtual_Final_New_T_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open generic handle, calls MakeGenericMethod
            /// with the native Type for T, and turns the result back into a method handle. T needs
            /// a registered native class pointer for this to resolve.
            /// </summary>
            public static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMapping_Public_Virtual_Final_New_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickTemplateMapBinding.SpecialElementWrapper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
