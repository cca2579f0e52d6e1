/*
 * Wraps the native registry class from the Rewired_Core assembly. It gives managed code access to
 * the registry's instance fields, one static array of ActionEntry objects, and a small set of
 * native methods. The static constructor resolves the class pointer, field handles and method
 * handles before any member is used, and the nested wrappers in the other files find their own
 * native classes under the class pointer stored here. The parameterless constructor allocates a
 * native object and runs its native constructor. Initialize, RegisterHandler, ClearHandlers and
 * Release each forward one call and rethrow native exceptions, and the field properties read and
 * write native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ActionHandlerRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor. AllEntries is read through the
    /// static-field API, while the other handles are turned into offsets inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AllEntries;

    private static readonly nint NativeFieldInfoPtr_IsActive;

    private static readonly nint NativeFieldInfoPtr_EntryLists;

    private static readonly nint NativeFieldInfoPtr_Indices;

    private static readonly nint NativeFieldInfoPtr_Version;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessEvents_Public_Void_Source_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_AddEntry_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_AddEntry_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

    private static readonly nint NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearHandlers_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

    /// <summary>
    /// Allocates a zero-filled native object, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without that last step the native fields would
    /// stay at their zero defaults.
    /// </summary>
    public unsafe ActionHandlerRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr))
    {
        // There are no arguments, so a null argument array is passed to the invoke call.
        IntPtr* ptr = null;
        IntPtr exc = IntPtr.Zero;
        // If the native constructor throws, the exception is rethrown on the next line, so the
        // managed new expression fails even though the native object was already allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method on this object with no arguments and rethrows any native exception.
    /// Nothing is returned.
    /// </summary>
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends the delegate as the only argument of the native one-parameter overload.
    /// </summary>
    public unsafe void RegisterHandler(Il2CppSystem.Action<Rewired.InputActionEventData> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same zero-argument invoke pattern as Initialize, against a different method handle.
    /// </summary>
    public unsafe void ClearHandlers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHandlers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Zero-argument native call. Nothing is cached on the managed side, so the field properties
    /// read whatever native state this call leaves behind.
    /// </summary>
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters: class pointer, then class initialization, then field and method handles,
    /// because every lookup after the first passes the class pointer.
    /// </summary>
    static ActionHandlerRegistry()
    {
        // The class is looked up by assembly file name, namespace and native name. The empty
        // string puts it in the global namespace of that assembly.
        Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "YukdbraIOdkMeQxcSbggwPKIgDZM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_AllEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "eZVAvQnZHXGtKNjCCHlhkmRZdtlFb");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "DzRdwaCjMKOeYXXRtYawwePnAsSb");
        NativeFieldInfoPtr_EntryLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "UmbDgBLsiLmJWygIpGslKRyJAuBCb");
        NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "PWnnimDWrXIVfuiwCgIZqJyFaofiA");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "jLgtiotmDUtYCiSOrTRmEAupzraf");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "zefrjHAdVEKWBxCsKMKUqiZDKYnQ");
        // Method handles come from metadata tokens, so renaming a wrapper on this side does not
        // change which native method it calls.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_ProcessEvents_Public_Void_Source_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_AddEntry_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_AddEntry_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_ClearHandlers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, 100663742);
    }

    /// <summary>
    /// The parameterless constructor chains to this one, and the object pool also uses it, to wrap
    /// a native pointer without running native code.
    /// </summary>
    public ActionHandlerRegistry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so there is no instance offset. The runtime writes the stored pointer into a
    /// local, which is then wrapped.
    /// </summary>
    public static unsafe Il2CppReferenceArray<ActionEntry> AllEntries
    {
        get
        {
            IntPtr pointer;
            // The runtime writes the field's pointer value at the local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllEntries, &pointer);
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActionEntry>>(pointer);
        }
        set
        {
            // Stores the pointer through the runtime's static setter. A null array stores zero,
            // and the change is seen by every instance because the field is static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool at an instance offset, read and written directly.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Array of AList&lt;ActionEntry&gt; references. Its element type is the same as the return
    /// type of EntryListFactory.CreateList.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<ActionEntry>> EntryLists
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists);
            IntPtr pointer = *(IntPtr*)address;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<ActionEntry>>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because a reference is stored.
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array reference. The getter returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppStructArray<int> Indices
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices);
            IntPtr pointer = *(IntPtr*)address;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int. The setter writes any value as given, with no check.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Inline int. Nothing in this wrapper keeps it in step with the length of Indices or
    /// EntryLists.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            *(int*)address = value;
        }
    }
}
