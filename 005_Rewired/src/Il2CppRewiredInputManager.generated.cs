/*
 * Wraps an object that lives in the IL2CPP runtime so that managed code can read and write four of
 * its instance fields and call two of its instance methods. The static constructor finds the
 * native class by assembly and class name, initializes it, and caches one handle per field and per
 * method, and every member below relies on those handles. The field properties add the field's
 * runtime offset to the object's native address and read or write memory there. The methods pass
 * the object pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeRecord : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills each field handle once, and each property access then turns it
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Slot;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// The static constructor fills each method handle by looking up a metadata token in the
    /// resolved class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolvePointer_Public_IntPtr_UInt32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualNative_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Invokes the cached method handle as it is, with no virtual lookup, so this class's own
    /// implementation runs even when the native object is of a derived class.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // A null argument array matches a native method that takes no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, ref exc);
        // A non-zero exc means the native call threw, and this rethrows it on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Dispose, this first asks il2cpp_object_get_virtual_method for the override on the
    /// object's actual runtime class, so a subclass implementation is the one that runs.
    /// </summary>
    public virtual unsafe void InvokeVirtualNative()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InvokeVirtualNative_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method is looked up against it.
    /// </summary>
    static NativeRecord()
    {
        Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GGMCdTLAaEaenZwrSGsCOvyuboOQ");
        // Runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "PZMFAgvHrfcsgfsTvQzdPUstikeF");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "ScDNzWsZWjHYuWhCDrXuvoNKGYtJ");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "jZGGwuZrtBFqrfxAVYapHsZlsqLf");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_ResolvePointer_Public_IntPtr_UInt32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_InvokeVirtualNative_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100664837);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address and allocates nothing new in the
    /// runtime.
    /// </summary>
    public NativeRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Slot
    {
        get
        {
            // The address is the object pointer plus the field offset. With an offset of 16, for
            // example, this reads four bytes that start 16 bytes after the start of the object.
            return *(int*)(IntPtr)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
        }
        set
        {
            *(int*)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
        }
    }

    public unsafe uint Flags
    {
        get
        {
            return *(uint*)(IntPtr)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        }
        set
        {
            *(uint*)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe IntPtr Handle
    {
        get
        {
            // Reads a pointer-sized value, which is eight bytes in a 64-bit process.
            return *(IntPtr*)(IntPtr)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
        }
        set
        {
            *(IntPtr*)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)(IntPtr)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        // Writes exactly one byte, 1 or 0, so the native field always holds a canonical boolean.
        set
        {
            *(byte*)((byte*)
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
