/*
 * Wraps a native IL2CPP MatchmakerToken object so managed code can check its validity, create new
 * instances and get or set its Content and Hash fields. The static constructor finds and
 * initializes the native class, then caches the field and method handles that the other members
 * use. Field accessors work on memory at offsets from the native object pointer held by the base
 * class. Method calls go through il2cpp_runtime_invoke, and any native exception is re-raised on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class MatchmakerToken : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Content;

    private static readonly nint NativeFieldInfoPtr_Hash;

    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MatchmakerTokenPayload_String_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_MatchmakerToken_0;

    public unsafe bool IsValid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MatchmakerToken.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed bool, so the result is unboxed to a pointer and
            // the bool is read from it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object, so the invoke below
    /// has an instance to run the native constructor on.
    /// </summary>
    public unsafe MatchmakerToken(MatchmakerTokenPayload content, string hash)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The array holds the native pointers for content and hash, in the order the native
        // constructor takes its parameters.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(hash);
        IL2CPP.il2cpp_runtime_invoke(MatchmakerToken.NativeMethodInfoPtr__ctor_Public_Void_MatchmakerTokenPayload_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MatchmakerToken()
    {
        // The class pointer must be set first because every following field and method lookup is
        // made against it.
        Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchmakerToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr);
        MatchmakerToken.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr, "Content");
        MatchmakerToken.NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr, "Hash");
        // These methods are resolved by metadata token rather than by name, so each number must
        // match the loaded Assembly-CSharp.dll.
        MatchmakerToken.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr, 100671483);
        MatchmakerToken.NativeMethodInfoPtr__ctor_Public_Void_MatchmakerTokenPayload_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr, 100671484);
        MatchmakerToken.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_MatchmakerToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerToken>.NativeClassPtr, 100671485);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public MatchmakerToken(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MatchmakerTokenPayload Content
    {
        get
        {
            // The field address is the object pointer plus the field offset taken from the cached
            // field info.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerToken.NativeFieldInfoPtr_Content));
            IntPtr contentPtr = *(IntPtr*)intPtr;
            // A zero native reference becomes null, and any other pointer is mapped to a managed
            // wrapper through the object pool.
            return (contentPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchmakerTokenPayload>(contentPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so that the native garbage collector
            // sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerToken.NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Hash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerToken.NativeFieldInfoPtr_Hash));
            // The native string reference is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted into a new native string before its pointer is stored
            // in the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerToken.NativeFieldInfoPtr_Hash)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
