/*
 * Wraps a native runtime object as a managed class whose properties read and write that object's
 * fields directly in native memory. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles, and every later member depends on those
 * handles. The parameterless constructor allocates a new native object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists. Each property
 * recomputes the field address from the object pointer plus the runtime's field offset on every
 * access, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class Listener : NativeObjectBase2 {
    /// <summary>
    /// Field handles filled once by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Config;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_ByRef_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor and then invokes
    /// the native constructor on it, so the base class's parameterless constructor is not run here.
    /// </summary>
    public unsafe Listener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Listener>.NativeClassPtr)) {
        var __arg0 = default(IntPtr);
        var __args = default(IntPtr*);
        // The args pointer is null because the native constructor takes no parameters; __arg0 is
        // passed by reference to receive a native exception pointer, which stays zero on success.
        var __retval = IL2CPP.il2cpp_runtime_invoke(Listener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __arg0);
        // A nonzero exception pointer becomes a thrown managed exception, so a failing native
        // constructor surfaces from new Listener().
        Il2CppException.RaiseExceptionIfNecessary(__arg0);
    }
    
    /// <summary>
    /// The class pointer is stored first because every following lookup takes it as input; the
    /// native class is found by assembly, empty namespace and class name.
    /// </summary>
    static Listener() {
        Il2CppClassPointerStore<Listener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HqQxPxdLpzZnRHOisUjltojPdRin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Listener>.NativeClassPtr);
        Listener.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "sXJAboXmevwVxYPcOhDHUsVgHGGA");
        Listener.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "pHxoRmYCFpIrokpjpHcXlZIHIhK");
        Listener.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "vayYsDlWmJSjVsiIyldRuudAbgTO");
        Listener.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "ScvFsjvbDmiAeHHfWwZjIqjPEiJWA");
        Listener.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "eWztDzoMuqLoctptuaDxKLSZiKWs");
        Listener.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "SvADupgRzYYVkbhWMcmAXNazoTEn");
        Listener.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "GrqGZaZvKGGgndkMUuRPfdUBfEPG");
        Listener.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "gDprpolkaooNSUSEhbKjxpqfSIJr");
        // Methods are found by metadata token, so these numbers must match the loaded assembly.
        Listener.NativeMethodInfoPtr_Process_Public_Void_ByRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listener>.NativeClassPtr, 100664315);
        Listener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listener>.NativeClassPtr, 100664316);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public Listener(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Accesses go straight to object address plus field offset: an offset of 16 on an object at
    /// 0x1000 targets 0x1010. Each getter and setter first fetches the wrapper's native pointer
    /// through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe NativeStatusCode State {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_State));
            return *(NativeStatusCode*)__pointer;
        }
        set {
            *(NativeStatusCode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_State)) = value;
        }
    }
    
    public unsafe uint Mode {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Mode));
            return *(uint*)__pointer;
        }
        set {
            *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Mode)) = value;
        }
    }
    
    /// <summary>
    /// Returns the stored pointer value itself; the property neither reads through it nor manages
    /// what it points to.
    /// </summary>
    public unsafe IntPtr Handle {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Handle));
            return *(IntPtr*)__pointer;
        }
        set {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Handle)) = value;
        }
    }
    
    public unsafe uint Timestamp {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Timestamp));
            return *(uint*)__pointer;
        }
        set {
            *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Timestamp)) = value;
        }
    }
    
    /// <summary>
    /// The getter dereferences into a copy of the value type, so changing members of the returned
    /// key leaves the native field untouched; assign a whole key through the setter instead.
    /// </summary>
    public unsafe NativeLookupKey Config {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Config));
            return *(NativeLookupKey*)__pointer;
        }
        set {
            *(NativeLookupKey*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Config)) = value;
        }
    }
    
    public unsafe int Index {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Index));
            return *(int*)__pointer;
        }
        set {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Index)) = value;
        }
    }
    
    public unsafe int Count {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Count));
            return *(int*)__pointer;
        }
        set {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Count)) = value;
        }
    }
    
    /// <summary>
    /// Like Index and Count, a plain 32-bit integer stored exactly as given, with no range check on
    /// either side.
    /// </summary>
    public unsafe int Offset {
        get {
            var __pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Offset));
            return *(int*)__pointer;
        }
        set {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Listener.NativeFieldInfoPtr_Offset)) = value;
        }
    }
}
