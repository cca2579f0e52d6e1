/*
 * Exposes a native runtime class to managed code as a wrapper object that holds a pointer to the
 * native instance. The static constructor resolves the class, one field and the method handles
 * once; each property and method then turns `this` into its native pointer and calls the runtime
 * through il2cpp_runtime_invoke. Any native exception comes back in an out slot and is rethrown as
 * a managed exception. Results are converted back by unboxing value types, wrapping object
 * pointers from the object pool, or converting native strings. Virtual members look up the
 * override on the instance's actual native class before invoking.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NativeObjectBase2 : GlyphBase
{
    /// <summary>
    /// Native field handle, resolved in the static constructor; KeyedGlyphs uses it only to get the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeyedGlyphs;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member it matches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GlyphCount;

    private static readonly nint NativeMethodInfoPtr_GetGlyphObject;

    private static readonly nint NativeMethodInfoPtr_GetGlyphName;

    private static readonly nint NativeMethodInfoPtr_Ctor;

    private static readonly nint NativeMethodInfoPtr_CtorWithHost;

    private static readonly nint NativeMethodInfoPtr_OnSetup;

    private static readonly nint NativeMethodInfoPtr_Attach_GlyphHost;

    private static readonly nint NativeMethodInfoPtr_Attach_GlyphSlot;

    private static readonly nint NativeMethodInfoPtr_Clear;

    private static readonly nint NativeMethodInfoPtr_Matches;

    private static readonly nint NativeMethodInfoPtr_OnCleared;

    private static readonly nint NativeMethodInfoPtr_ApplySource;

    private static readonly nint NativeMethodInfoPtr_ApplyResult;

    private static readonly nint NativeMethodInfoPtr_CreateResult;

    private static readonly nint NativeMethodInfoPtr_GetHost;

    private static readonly nint NativeMethodInfoPtr_OnEnabled;

    private static readonly nint NativeMethodInfoPtr_OnDisabled;

    /// <summary>
    /// Count read from the native getter; the call is non-virtual, so the handle is invoked as
    /// resolved, without looking up an override.
    /// </summary>
    public unsafe int GlyphCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot: it stays zero on success, and the runtime writes a native exception
            // pointer into it when the call throws.
            IntPtr zero = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectBase2.NativeMethodInfoPtr_get_GlyphCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer to the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method swaps the base handle for the override on
    /// this object's runtime class, so native subclasses run their own OnSetup.
    /// </summary>
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_OnSetup), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Declared virtual rather than override. The single argument is passed as a one-element stack
    /// array holding the native pointer of a.
    /// </summary>
    public virtual unsafe void Attach(GlyphHost a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
        // The returned pointer is ignored because the native method returns nothing; only the
        // exception slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_Attach_GlyphHost), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same calling pattern as the GlyphHost overload. The two overloads differ only in the method
    /// handle that the runtime resolves.
    /// </summary>
    public override unsafe void Attach(GlyphSlot a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_Attach_GlyphSlot), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_Clear), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes the filter's native pointer as the only argument and unboxes the boxed bool that the
    /// runtime returns.
    /// </summary>
    public override unsafe bool Matches(GlyphFilter a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_Matches), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe void OnCleared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_OnCleared), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Non-virtual call; a zero result becomes null, and any other pointer is wrapped through the
    /// object pool.
    /// </summary>
    public unsafe GlyphHost GetHost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectBase2.NativeMethodInfoPtr_GetHost, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlyphHost>(intPtr);
    }

    public override unsafe void OnEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_OnEnabled), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public override unsafe void OnDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_OnDisabled), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BoxedValue_Public_Virtual_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0;

    /// <summary>
    /// Order matters: the class pointer must exist before class init and before every field and
    /// method lookup, and class init runs the native static setup before any member can be invoked.
    /// </summary>
    static NativeObjectBase2()
    {
        Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rLhNgfMEVJPyvrDZgnHKdgzDYtLu");
        // Makes sure the native class's static initialization has run before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
        NativeObjectBase2.NativeFieldInfoPtr_KeyedGlyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "zHPgZCGJknFjWiHjKwekucefgAoU");
        NativeObjectBase2.NativeMethodInfoPtr_get_GlyphCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674762);
        NativeObjectBase2.NativeMethodInfoPtr_GetGlyphObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674763);
        NativeObjectBase2.NativeMethodInfoPtr_GetGlyphName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674764);
        NativeObjectBase2.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674765);
        NativeObjectBase2.NativeMethodInfoPtr_CtorWithHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674766);
        NativeObjectBase2.NativeMethodInfoPtr_OnSetup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674767);
        NativeObjectBase2.NativeMethodInfoPtr_Attach_GlyphHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674768);
        NativeObjectBase2.NativeMethodInfoPtr_Attach_GlyphSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674769);
        NativeObjectBase2.NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674770);
        NativeObjectBase2.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674771);
        NativeObjectBase2.NativeMethodInfoPtr_OnCleared = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674772);
        NativeObjectBase2.NativeMethodInfoPtr_ApplySource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674773);
        NativeObjectBase2.NativeMethodInfoPtr_ApplyResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674774);
        NativeObjectBase2.NativeMethodInfoPtr_CreateResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674775);
        NativeObjectBase2.NativeMethodInfoPtr_GetHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674776);
        NativeObjectBase2.NativeMethodInfoPtr_OnEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674777);
        NativeObjectBase2.NativeMethodInfoPtr_OnDisabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674778);
    	// Looked up by name and return type name with no parameter types, unlike the token lookups
    	// above.
    	NativeMethodInfoPtr_get_BoxedValue_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, false, "get_BoxedValue", "Il2CppSystem.Object");
    	NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, false, "get_DisplayName", "System.String");
    }

    /// <summary>
    /// Virtual getter, dispatched to the instance's own override; the native object result is
    /// wrapped as Il2CppSystem.Object, and a zero pointer is returned as null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object BoxedValue
    {
    	get
    	{
    		// Exception slot, starting at zero; it is handled the same way as in the members
    		// above.
    		System.IntPtr exc = default(System.IntPtr);
    		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BoxedValue_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    	}
    }

    /// <summary>
    /// Virtual getter returning a native string, which is converted to a managed string after the
    /// exception check.
    /// </summary>
    public virtual unsafe string DisplayName
    {
    	get
    	{
    		System.IntPtr exc = default(System.IntPtr);
    		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    	}
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor is invoked here.
    /// </summary>
    public NativeObjectBase2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the array reference straight from the object's memory at the field offset,
    /// with no runtime invoke and so no exception slot.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Internal.Glyphs.KeyedGlyph> KeyedGlyphs
    {
        get
        {
            // Address of the field: the object's base pointer plus the offset that the runtime
            // reports for the field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectBase2.NativeFieldInfoPtr_KeyedGlyphs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference in the field means no array and returns null; otherwise the pooled
            // wrapper for that array pointer is returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Internal.Glyphs.KeyedGlyph>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the runtime's write barrier stub so the garbage
            // collector tracks the reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectBase2.NativeFieldInfoPtr_KeyedGlyphs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
