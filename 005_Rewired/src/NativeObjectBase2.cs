/*
 * Wraps a native base class whose members are reached through cached runtime handles: two instance
 * fields read in place, one static field read by value, and two methods invoked through the
 * runtime. The static constructor must resolve the class and every handle before any member runs.
 * Listener builds on this type through its pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class NativeObjectBase2 : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Ratio;
    private static readonly IntPtr NativeFieldInfoPtr_SharedCount;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Fetches the wrapper's native pointer first, then invokes the native method directly with no
    /// arguments; a native exception is rethrown as a managed one.
    /// </summary>
    public unsafe void Refresh() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg0 = default(IntPtr);
        var __args = default(IntPtr*);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeObjectBase2.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __arg0);
        Il2CppException.RaiseExceptionIfNecessary(__arg0);
    }
    
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg0 = default(IntPtr);
        var __args = default(IntPtr*);
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's ToString runs instead of the base one.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase2.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __arg0);
        Il2CppException.RaiseExceptionIfNecessary(__arg0);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(__retval);
    }
    
    /// <summary>
    /// Allocates a native instance of exactly this class and runs its protected native constructor
    /// on it.
    /// </summary>
    public unsafe NativeObjectBase2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr)) {
        var __arg0 = default(IntPtr);
        var __args = default(IntPtr*);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeObjectBase2.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __arg0);
        Il2CppException.RaiseExceptionIfNecessary(__arg0);
    }
    
    /// <summary>
    /// Resolves the class, runs its initializer and caches the field and method handles that every
    /// member below depends on.
    /// </summary>
    static NativeObjectBase2() {
        Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UpvEcXATYczqZEXPWJfrDqkKTxVo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
        NativeObjectBase2.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "ZfCKCMPfqsWpDvopGZSjEaOuLFpP");
        NativeObjectBase2.NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
        NativeObjectBase2.NativeFieldInfoPtr_SharedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "vDhHeHCAkxuhuyUuLPAfpNShlHcK");
        NativeObjectBase2.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664312);
        NativeObjectBase2.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664313);
        NativeObjectBase2.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664314);
    }
    
    /// <summary>
    /// Passes the pointer up to Il2CppSystem.Object without calling native code; derived wrappers
    /// such as Listener reach the base through here.
    /// </summary>
    public NativeObjectBase2(IntPtr pointer) : base(pointer) {
    }

    public unsafe uint Flags {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeObjectBase2.NativeFieldInfoPtr_Flags));
            return *(uint*)__pointer;
        }
        set {
            *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeObjectBase2.NativeFieldInfoPtr_Flags)) = value;
        }
    }
    
    /// <summary>
    /// A 64-bit floating-point field read and written in place at its offset.
    /// </summary>
    public unsafe double Ratio {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeObjectBase2.NativeFieldInfoPtr_Ratio));
            return *(double*)__pointer;
        }
        set {
            *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeObjectBase2.NativeFieldInfoPtr_Ratio)) = value;
        }
    }
    
    /// <summary>
    /// Copies the static field's current value into a local through the runtime; unlike the
    /// instance fields it needs no object and has no setter.
    /// </summary>
    public static unsafe uint SharedCount {
        get {
            var __value = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeObjectBase2.NativeFieldInfoPtr_SharedCount, (void*)(&__value));
            return __value;
        }
    }
}
