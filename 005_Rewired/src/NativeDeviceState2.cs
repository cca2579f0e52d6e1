/*
 * Exposes a native object from Rewired_Windows.dll to managed code: two properties read and write
 * its fields in place, and the other members forward calls into the native runtime. The static
 * constructor resolves the class, field and method handles once, and every member depends on them;
 * C# runs it before any member of the class is first used. Field access adds a runtime-reported
 * offset to the object's address. Calls go through il2cpp_runtime_invoke, which reports a native
 * exception through an out pointer that is then rethrown as a managed exception. An instance only
 * wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeDeviceState2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset locates Payload inside the native object; it is set in the static
    /// constructor, like the IsReady handle below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_IsReady;

    /// <summary>
    /// Method handle resolved by metadata token. The getters call their handles directly, while
    /// Refresh, Dispose and Finalize first look up the override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativeHandle_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_StateSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    public unsafe StateSnapshot Payload
    {
        get
        {
            // Field address is the object's base address plus the field offset, e.g. base 0x1000
            // and offset 16 give 0x1010. The struct is copied out by value, so changes made to the
            // returned copy are not written back unless the property is assigned.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            return *(StateSnapshot*)value;
        }
        set
        {
            // Overwrites the whole native struct at the same computed address.
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            *(StateSnapshot*)value2 = value;
        }
    }

    public unsafe bool IsReady
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            // Reads the single byte at the field address as a bool.
            return *(bool*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            *(bool*)value2 = value;
        }
    }

    public virtual unsafe bool IsActive
    {
        get
        {
            // Fails early on a wrapper whose native pointer is null, before the call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null argument array, since the getter takes no parameters.
            void* intPtr2 = null;
            // Invokes the resolved getter directly, with no lookup of an override on the object's
            // runtime class. intPtr receives any native exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so the value is read from the unboxed data.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe IntPtr NativeHandle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeHandle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same pattern for a pointer-sized result: the boxed IntPtr is unboxed and read,
            // giving the native value as the runtime returned it.
            return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Resolves the implementation for the object's actual class before invoking, so an
        // overriding Refresh runs. The returned pointer is unused because the method returns
        // nothing.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Dispatched virtually like Refresh, and any native exception surfaces on the next line as
        // a managed one.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Invokes the finalizer of the object's runtime class through the same virtual lookup.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NativeDeviceState2()
    {
        // Finds the class in the native assembly by name with an empty namespace, then initializes
        // it so its static state exists before fields and methods are resolved.
        Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KvzQgbgabeomEgHUAEBrUeMfHBzJ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr);
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, "tcUvDDrILAcXlMsPNhYSDjtxyhVr");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_NativeHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr__ctor_Protected_Void_StateSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState2>.NativeClassPtr, 100663650);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs here.
    /// </summary>
    public NativeDeviceState2(IntPtr pointer)
        : base(pointer)
    {
    }
}
