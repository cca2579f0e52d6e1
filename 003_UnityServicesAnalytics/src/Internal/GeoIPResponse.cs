/*
 * Wraps a native IL2CPP object of the analytics library's GeoIPResponse class so managed code can
 * create it and read or write its one string field, `identifier`. The static constructor finds the
 * native class and initializes it, then looks up the field handle and the constructor handle. The
 * `identifier` accessors find the field at the object's native address plus the field's offset.
 * The parameterless constructor allocates the object first and then runs the native constructor on
 * it.
 */
using System;

namespace Unity.Services.Analytics.Internal;

[Serializable]
public class GeoIPResponse : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_identifier;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GeoIPResponse()
    {
        // The class pointer must be stored first, because every later lookup and
        // `il2cpp_object_new` reads it from this generic store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIPResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "GeoIPResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIPResponse>.NativeClassPtr);
        NativeFieldInfoPtr_identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIPResponse>.NativeClassPtr, "identifier");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIPResponse>.NativeClassPtr, 100663468);
    }

    public GeoIPResponse(nint pointer) : base(pointer)
    {
    }

    public unsafe string identifier
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset, and
            // the stored native string pointer there is converted to a managed string.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through the
            // write-barrier stub, so the runtime's garbage collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Construction takes two steps: the base takes the freshly allocated native object, then the
    /// body runs the native parameterless constructor on it with no arguments.
    /// </summary>
    public unsafe GeoIPResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIPResponse>.NativeClassPtr))
    {
        nint exception = IntPtr.Zero;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // An exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
