/*
 * Exposes a native runtime object to managed code as a GlyphBase subclass, with its two glyph
 * fields, several read-only properties and its lifecycle and attach methods. The static
 * constructor resolves the native class once and stores handles to its fields and methods in
 * static fields, and every member below depends on those handles. Field properties read and write
 * the object's memory at offsets the runtime reports. Methods and computed properties go through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a pooled
 * wrapper, a managed string or an unboxed bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Internal.Glyphs;

/// <summary>
/// Holds no managed state of its own: every member reads from or calls into the native object
/// behind the pointer that the base wrapper stores.
/// </summary>
public class KeyedGlyphSet : GlyphBase
{
    /// <summary>
    /// Native field handle, set once in the static constructor and used only to ask the runtime for
    /// the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrimaryGlyph;

    private static readonly nint NativeFieldInfoPtr_SecondaryGlyph;

    /// <summary>
    /// Method handles like this one are resolved from the class by metadata token and are only
    /// valid after the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ParentObject;

    private static readonly nint NativeMethodInfoPtr_get_SourceObject;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName;

    private static readonly nint NativeMethodInfoPtr_get_Description;

    private static readonly nint NativeMethodInfoPtr_Constructor;

    private static readonly nint NativeMethodInfoPtr_ConstructorWithBinding;

    private static readonly nint NativeMethodInfoPtr_OnReset;

    private static readonly nint NativeMethodInfoPtr_Attach_GlyphBinding;

    private static readonly nint NativeMethodInfoPtr_Attach_GlyphSlot;

    private static readonly nint NativeMethodInfoPtr_Detach;

    private static readonly nint NativeMethodInfoPtr_Refresh;

    private static readonly nint NativeMethodInfoPtr_Reload;

    private static readonly nint NativeMethodInfoPtr_Accepts;

    private static readonly nint NativeMethodInfoPtr_OnUnload;

    private static readonly nint NativeMethodInfoPtr_ProcessState;

    private static readonly nint NativeMethodInfoPtr_ApplyState;

    private static readonly nint NativeMethodInfoPtr_ConvertState;

    private static readonly nint NativeMethodInfoPtr_TakeSnapshot;

    private static readonly nint NativeMethodInfoPtr_HasGlyphForPole;

    private static readonly nint NativeMethodInfoPtr_IsPoleAvailable;

    private static readonly nint NativeMethodInfoPtr_OnValidate;

    private static readonly nint NativeMethodInfoPtr_OnStarted;

    public unsafe global::Rewired.Internal.Glyphs.KeyedGlyph PrimaryGlyph
    {
        get
        {
            // The field is read in place: the object's native address plus the runtime-reported
            // field offset gives the slot that holds the referenced object's pointer.
            nint fieldValue = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGlyph));
            // A zero pointer means the native field is empty and yields null; any other pointer is
            // wrapped through the object pool.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Internal.Glyphs.KeyedGlyph>(fieldValue);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the write-barrier stub rather than by a plain memory
            // write, so the runtime's garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Rewired.Internal.Glyphs.KeyedGlyph SecondaryGlyph
    {
        get
        {
            // Reads the slot the same way PrimaryGlyph does, but uses the offset of the second
            // field.
            nint fieldValue = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryGlyph));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Internal.Glyphs.KeyedGlyph>(fieldValue);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mirrors the PrimaryGlyph setter, including the write barrier, for the second field.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe global::Il2CppSystem.Object ParentObject
    {
        get
        {
            // Called for its check alone, with the result discarded, so a wrapper without a usable
            // native pointer fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call and stays zero if the call
            // completes normally.
            nint value = default(nint);
            // A null argument array, because the getter takes no parameters.
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the slot on the object's actual runtime
            // class, so an override in a native subclass is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentObject), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            // Converts a nonzero exception pointer into a managed exception, so a failure is
            // thrown before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Zero from the call becomes null; otherwise the returned native object is wrapped
            // through the pool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }
    }

    public virtual unsafe global::Il2CppSystem.Object SourceObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            // Same virtual dispatch and exception handling as ParentObject, using the SourceObject
            // getter handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceObject), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }
    }

    public virtual unsafe string DisplayName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result is a native string pointer, converted here to a managed string instead of
            // being wrapped in an object.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string Description
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            // Dispatches like DisplayName and converts the result in the same way; only the method
            // handle differs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// These four handles are found by method name and return type instead of by token; the static
    /// constructor fills them in after the token lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_Virtual_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName3_Public_Virtual_New_string_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName2_Public_Virtual_New_string_0;

    static KeyedGlyphSet()
    {
        // The class pointer has to be stored first, because every later field and method lookup in
        // this constructor reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xfnYAopGscHjmOfaSNnsxbGZRZqp");
        // Runs the native class's own static initialization before any of its members are resolved
        // or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr);
        // Fields are found by their native names; the property names used in managed code are not
        // what the runtime looks up.
        NativeFieldInfoPtr_PrimaryGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, "iaBxlnECOGnzhXivbNvAsnCYuAjH");
        NativeFieldInfoPtr_SecondaryGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, "wBwHmXlRPbqdmKsfpKfqjvkFMgSp");
        // Each getter and method is found by its metadata token, so a token that no longer matches
        // the loaded assembly breaks only the member that uses it.
        NativeMethodInfoPtr_get_ParentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674740);
        NativeMethodInfoPtr_get_SourceObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674741);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674742);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674743);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674744);
        NativeMethodInfoPtr_ConstructorWithBinding = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674745);
        NativeMethodInfoPtr_OnReset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674746);
        NativeMethodInfoPtr_Attach_GlyphBinding = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674747);
        NativeMethodInfoPtr_Attach_GlyphSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674748);
        NativeMethodInfoPtr_Detach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674749);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674750);
        NativeMethodInfoPtr_Reload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674751);
        NativeMethodInfoPtr_Accepts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674752);
        NativeMethodInfoPtr_OnUnload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674753);
        NativeMethodInfoPtr_ProcessState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674754);
        NativeMethodInfoPtr_ApplyState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674755);
        NativeMethodInfoPtr_ConvertState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674756);
        NativeMethodInfoPtr_TakeSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674757);
        NativeMethodInfoPtr_HasGlyphForPole = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674758);
        NativeMethodInfoPtr_IsPoleAvailable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674759);
        NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674760);
        NativeMethodInfoPtr_OnStarted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, 100674761);
    	// The false argument asks for a non-generic method, matched by name and return type name
    	// with no parameter types.
    	NativeMethodInfoPtr_get_Parent_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, false, "get_Parent", "Il2CppSystem.Object");
    	NativeMethodInfoPtr_get_DisplayName3_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, false, "get_DisplayName3", "System.String");
    	NativeMethodInfoPtr_get_Target_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, false, "get_Target", "Il2CppSystem.Object");
    	NativeMethodInfoPtr_get_DisplayName2_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyphSet>.NativeClassPtr, false, "get_DisplayName2", "System.String");
    }

    public virtual unsafe Il2CppSystem.Object Parent
    {
    	get
    	{
    		System.IntPtr exc = default(System.IntPtr);
    		// Unlike the earlier getters, the NotNull conversion is done inside the dispatch call
    		// itself instead of as a separate check beforehand.
    		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Parent_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		// Empty results map to null and others to pooled wrappers, the same pattern as
    		// ParentObject.
    		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    	}
    }

    public virtual unsafe string DisplayName3
    {
    	get
    	{
    		System.IntPtr exc = default(System.IntPtr);
    		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName3_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		// Resolved by name at startup and dispatched virtually, with the native string result
    		// converted to a managed string.
    		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    	}
    }

    public virtual unsafe Il2CppSystem.Object Target
    {
    	get
    	{
    		System.IntPtr exc = default(System.IntPtr);
    		// Resolves the override of get_Target on the object's runtime class and invokes it
    		// with no arguments.
    		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Target_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    	}
    }

    public virtual unsafe string DisplayName2
    {
    	get
    	{
    		System.IntPtr exc = default(System.IntPtr);
    		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName2_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		// Same path as DisplayName3, but through the get_DisplayName2 handle.
    		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    	}
    }

    /// <summary>
    /// Wraps a native object that already exists: the pointer goes to the base wrapper and no
    /// native constructor is called.
    /// </summary>
    public KeyedGlyphSet(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Declared virtual rather than override, so it opens a new slot for GlyphBinding arguments
    /// next to the GlyphSlot overload further down.
    /// </summary>
    public virtual unsafe void Attach(global::GlyphBinding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // A one-entry argument array on the stack holds the binding's native pointer, which the
        // invoke call reads as the method's single parameter.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(binding)
        };
        // The call is dispatched virtually on this object; any native exception is picked up in
        // value and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attach_GlyphBinding), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Overrides the base hook by forwarding it to the native override on the object's runtime
    /// class.
    /// </summary>
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public override unsafe void Attach(global::GlyphSlot slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // The slot's native pointer is passed as the only argument, in the same way as the
        // GlyphBinding overload.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(slot)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attach_GlyphSlot), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public override unsafe void Detach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Takes no arguments and returns nothing, so the only result it checks is the exception
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detach), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Invoked through the stored handle directly, with no virtual lookup, so the method
        // resolved in the static constructor is always the one called, whatever the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Called directly through the stored handle, as Refresh is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public override unsafe bool Accepts(global::GlyphFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(filter)
        };
        // The filter's native pointer is the single argument, and the call returns the boolean as
        // a boxed native object.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Accepts), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxing gives the address of the value inside the boxed object, which is read as a
        // bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void OnUnload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Forwarded to the native override on the runtime class, following the same pattern as the
        // other lifecycle overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnload), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe global::GlyphBinding TakeSnapshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Called directly through the stored handle without virtual dispatch; the returned pointer
        // refers to a GlyphBinding object.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // An empty result becomes null; otherwise the pooled wrapper for that binding is returned.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlyphBinding>(result);
    }

    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Resolves the override on the object's runtime class and runs it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public override unsafe void OnStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        // Same virtual dispatch as the other lifecycle overrides; a native exception raised during
        // start-up is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarted), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
