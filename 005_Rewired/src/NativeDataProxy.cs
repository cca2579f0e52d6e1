/*
 * Wraps one object of a native IL2CPP class so managed code can read and change it through
 * Il2CppInterop. The static constructor runs once, before any member is used, and resolves the
 * native class, three field descriptors and eight method descriptors; every accessor depends on
 * those stored pointers. Label, State and Handle call native methods through
 * il2cpp_runtime_invoke. Description, Position and HandleField skip methods and read or write the
 * object's memory at the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public class NativeDataProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor looked up by native name in the static constructor; the Description
    /// accessors ask the runtime for its offset on every call rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Description;
    
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    
    private static readonly IntPtr NativeFieldInfoPtr_HandleField;
    
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLabel;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLabel;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetState;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetState;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHandle;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetHandle;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create;
    
    public unsafe System.String Label
    {
        get
        {
            // The result is discarded; the call acts only as a not-null check, so a wrapper
            // without a native object fails before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // No argument array is needed because the native getter takes no parameters; the
            // instance pointer is passed separately.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeDataProxy.NativeMethodInfoPtr_GetLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // The runtime stores any thrown native exception in __exception instead of unwinding;
            // this line turns a non-zero value into a managed exception, so the result is never
            // read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // One stack slot holds the single argument: a native string freshly built from value,
            // passed by pointer to the native setter.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeDataProxy.NativeMethodInfoPtr_SetLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    public unsafe HandleValue State
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeDataProxy.NativeMethodInfoPtr_GetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // the HandleValue copied out of it.
            return *(HandleValue*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe IntPtr Handle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeDataProxy.NativeMethodInfoPtr_GetHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    static NativeDataProxy()
    {
        // The class pointer must be stored first because every field and method lookup below
        // resolves against it; il2cpp_runtime_class_init then runs the native static initializer
        // before any member is reached.
        Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SsJGhPPPlsduAaiYEkfSUwchPfXFA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr);
        NativeDataProxy.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, "CistXlCravjjXYYXAOfSgHannLeM");
        NativeDataProxy.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, "iJoWlJJWtiAEBjPsTRNmaLbEhKNX");
        NativeDataProxy.NativeFieldInfoPtr_HandleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, "sAiAFlpaFSTnWIxkDoltYNfaFMPf");
        NativeDataProxy.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664870);
        NativeDataProxy.NativeMethodInfoPtr_GetLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664871);
        NativeDataProxy.NativeMethodInfoPtr_SetLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664872);
        NativeDataProxy.NativeMethodInfoPtr_GetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664873);
        NativeDataProxy.NativeMethodInfoPtr_SetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664874);
        NativeDataProxy.NativeMethodInfoPtr_GetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664875);
        NativeDataProxy.NativeMethodInfoPtr_SetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664876);
        NativeDataProxy.NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataProxy>.NativeClassPtr, 100664877);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or initialized on the native
    /// side.
    /// </summary>
    public NativeDataProxy(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe System.String Description
    {
        get
        {
            uint num = IL2CPP.il2cpp_field_get_offset(NativeDataProxy.NativeFieldInfoPtr_Description);
            // The offset counts from the start of the native object, so it is added to the raw
            // object pointer; for example, an offset of 16 reads the string reference stored 16
            // bytes past the object's start.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)num);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
        }
        set
        {
            uint num = IL2CPP.il2cpp_field_get_offset(NativeDataProxy.NativeFieldInfoPtr_Description);
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string's pointer is stored through the write-barrier helper rather
            // than a direct assignment, because the field holds a reference the garbage collector
            // tracks.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)num), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe HandleValue Position
    {
        get
        {
            uint num = IL2CPP.il2cpp_field_get_offset(NativeDataProxy.NativeFieldInfoPtr_Position);
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)num);
            return *(HandleValue*)((void*)ptr);
        }
        set
        {
            // Unlike Description, this value field is overwritten in place as raw bytes, with no
            // write-barrier call.
            uint num = IL2CPP.il2cpp_field_get_offset(NativeDataProxy.NativeFieldInfoPtr_Position);
            *(HandleValue*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)num) = value;
        }
    }
    
    public unsafe IntPtr HandleField
    {
        get
        {
            uint num = IL2CPP.il2cpp_field_get_offset(NativeDataProxy.NativeFieldInfoPtr_HandleField);
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)num);
            // Reads the pointer-sized value in the native field directly, with no method call and
            // no exception check.
            return *(IntPtr*)((void*)ptr);
        }
        set
        {
            uint num = IL2CPP.il2cpp_field_get_offset(NativeDataProxy.NativeFieldInfoPtr_HandleField);
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)num) = value;
        }
    }
}
