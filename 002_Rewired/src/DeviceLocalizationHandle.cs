/*
 * Wraps a native Rewired_Core object so managed code can read and write its three fields in place
 * and call its native getters and Matches. The static constructor resolves the class, runs its
 * initializer and looks up every field and method handle once; all accessors below rely on those
 * handles. Field accessors compute an address as the object pointer plus the field's offset.
 * Method wrappers call il2cpp_runtime_invoke, rethrow any native exception in managed code, then
 * convert the result: object pointers become pooled wrappers, strings become managed strings, and
 * booleans are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

public sealed class DeviceLocalizationHandle : NativeObjectBase2
{
    /// <summary>
    /// Field handle resolved in the static constructor; accessors turn it into a byte offset with
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entry;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_Info;

    /// <summary>
    /// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke as the
    /// method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BoxedValue;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName;

    private static readonly nint NativeMethodInfoPtr_GetObject_Int32;

    private static readonly nint NativeMethodInfoPtr_GetString_Int32;

    private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo;

    private static readonly nint NativeMethodInfoPtr_ctor_0;

    private static readonly nint NativeMethodInfoPtr_ctor_1;

    private static readonly nint NativeMethodInfoPtr_Create_0;

    private static readonly nint NativeMethodInfoPtr_Create_1;

    private static readonly nint NativeMethodInfoPtr_Matches;

    public unsafe override Il2CppSystem.Object BoxedValue
    {
        get
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Null is passed as the argument list because the getter takes no parameters; exc
            // receives the pointer to any native exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero)
            {
                // Turns the native exception into a managed one thrown here, so value is never
                // used after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
            // object.
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
        }
    }

    public unsafe override string DisplayName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // The native string pointer is converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe DeviceLocalizationInfo LocalizationInfo
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return (value != 0) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(value) : null;
        }
    }

    static DeviceLocalizationHandle()
    {
        // Finds the class by assembly, an empty namespace and its class name, and stores the
        // pointer where the rest of the interop layer looks it up by type.
        Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UpiYsJeWuGTGsEAZZHaQdjYrgzwr");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr);
        NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, "ohJVNXxptsodhIObHpOAtsFVbAuR");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
        // The tokens run consecutively from 100674822 to 100674831, one per method; each lookup
        // depends on the token matching the native metadata.
        NativeMethodInfoPtr_get_BoxedValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674822);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674823);
        NativeMethodInfoPtr_GetObject_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674824);
        NativeMethodInfoPtr_GetString_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674829);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674830);
        NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationHandle>.NativeClassPtr, 100674831);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs here.
    /// </summary>
    public DeviceLocalizationHandle(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LocalizationKey Entry
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = intPtr;
            // The struct is copied out by value: with an offset of 16 it reads the bytes starting
            // at object pointer plus 16.
            return *(LocalizationKey*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry));
        }
        // Writes the whole struct into the native field in place; unlike Info, no write barrier is
        // used here.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = intPtr;
            *(LocalizationKey*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = intPtr;
            // Reads the raw 32-bit int stored at the field's offset.
            return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = intPtr;
            *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe DeviceLocalizationInfo Info
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr;
            // The field holds a pointer to another native object, not the object itself.
            IntPtr value = *(IntPtr*)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
            return (value != 0) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr;
            // The write goes through the write-barrier stub so the native garbage collector sees
            // the new reference; Il2CppObjectBaseToPtr accepts null, so assigning null clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override bool Matches(GlyphFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One stack slot holds the filter's native pointer as the single argument; a null filter
        // is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(filter) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // The native call returns a boxed bool; unboxing yields a pointer to the value, which is
        // dereferenced.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
}
