/*
 * Wraps a native value type holding one user id and exposes it two ways: through the native
 * property accessors and through direct backing-field access. The static constructor resolves the
 * native class, one field handle and two accessor handles, and the property bodies depend on all
 * of them. The LocalUserId property invokes the native getter or setter on the unboxed instance
 * and rethrows native exceptions. The underscore-prefixed property reads or writes the field at
 * its runtime offset instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Reflection;
namespace Epic.OnlineServices.Connect;

public sealed class LogoutOptions : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

    public unsafe ProductUserId LocalUserId
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The native type is a value type, so the getter is invoked on the unboxed instance
            // pointer rather than on the box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer maps to null, and any other pointer is wrapped through the
            // object pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(result);
        }
        set
        {
            // The returned pointer is discarded, so the call only makes a wrapper with no native
            // object fail before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array carries the native pointer of value. A null value is
            // passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static LogoutOptions()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // the parameterless constructor all read it.
        Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LogoutOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr);
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
        NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, 100678183);
        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, 100678184);
    }

    public LogoutOptions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public LogoutOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr))
    {
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            // Reads the raw pointer at the object pointer plus the field offset, bypassing the
            // native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ProductUserId>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference. A null value is written as zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
