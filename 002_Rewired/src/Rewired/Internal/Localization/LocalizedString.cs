/*
 * Wraps a native IL2CPP object of class LocalizedString from Rewired_Core.dll so that managed code
 * can read and write its fields and call its methods. The static constructor looks up the class
 * pointer and the field and method handles once, and every member below uses them. Members backed
 * by methods pass their arguments as an array of native pointers to il2cpp_runtime_invoke, then
 * rethrow any native exception that call reports. Members backed by fields read or write memory at
 * the field's offset from the object's native address. Each instance member goes through
 * Il2CppObjectBaseToPtrNotNull, so it needs a live native object behind the wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Localization;

public class LocalizedString : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor. The properties use them to find a static
    /// value or an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INVALID_VERSION;

    private static readonly IntPtr NativeFieldInfoPtr_CachedVersion;

    private static readonly IntPtr NativeFieldInfoPtr_ProviderVersion;
    
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_hasCachedValue_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_cachedValue_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_cachedValue_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedValue_Public_Boolean_String_ILocalizedStringProvider_UInt32_UInt32_byref_Boolean_byref_String_0;
    
    public unsafe bool hasCachedValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so the argument array is a null pointer.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasCachedValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the bool boxed as a native object. Unboxing yields a pointer to
            // the raw value, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    public unsafe string cachedValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cachedValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a native string pointer, which is converted into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array holds the single argument: the native copy of the managed
            // value.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cachedValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// The chained constructor first allocates a bare native object and attaches this wrapper to
    /// it. The body then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe LocalizedString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike this, the argument a is converted without the not-null check, so its pointer goes
    /// straight into the argument slot.
    /// </summary>
    public unsafe LocalizedString(LocalizedString a)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored before any other lookup, because every field and method
    /// lookup takes it as input.
    /// </summary>
    static LocalizedString()
    {
        Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "LocalizedString");
        // Runs the native class's static initialization, so static fields such as INVALID_VERSION
        // hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr);
        NativeFieldInfoPtr_INVALID_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "INVALID_VERSION");
        // The lookups use the native field names as they stand. The property names here are what
        // expose those fields.
        NativeFieldInfoPtr_CachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "jFjjDnyCHYwKjXlxnCKGfQBmzEYL");
        NativeFieldInfoPtr_ProviderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "yivnMOZAIuayTmrvPiIDKqHqotIr");
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "vHPjRdBHANObFLZOPstZCrqtRmFV");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "EGpUosTeddlJCxoXYQezqQjgBter");
        // These methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_hasCachedValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674446);
        NativeMethodInfoPtr_get_cachedValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674447);
        NativeMethodInfoPtr_set_cachedValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674449);
        NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674450);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674451);
        NativeMethodInfoPtr_TryGetLocalizedValue_Public_Boolean_String_ILocalizedStringProvider_UInt32_UInt32_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100674452);
    }
    
    /// <summary>
    /// Attaches the wrapper to an existing native object without running any native constructor.
    /// The other constructors chain here after allocating.
    /// </summary>
    public LocalizedString(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe uint INVALID_VERSION
    {
        get
        {
            uint result = default(uint);
            // Copies the static field's value into the local variable through its address. No
            // instance is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_VERSION, &result);
            return result;
        }
    }
    
    public unsafe uint CachedVersion
    {
        get
        {
            // The field's address is the object's native base plus the field offset. Four bytes
            // are read there as a uint.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedVersion));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedVersion)) = value;
        }
    }
    
    public unsafe uint ProviderVersion
    {
        get
        {
            // Uses the same offset arithmetic as CachedVersion, but with this field's handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProviderVersion));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProviderVersion)) = value;
        }
    }
    
    public unsafe string Key
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // The slot holds a native string pointer, which is dereferenced and then converted to
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is being stored into a native object, so the write goes through the
            // write-barrier stub instead of a plain store. The uint and bool setters are plain
            // stores.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool IsLocked
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            // The value is read as a single bool at the field's offset.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}
