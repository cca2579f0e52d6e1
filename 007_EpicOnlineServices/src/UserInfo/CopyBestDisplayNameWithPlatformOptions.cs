/*
 * Lets managed code use a native IL2CPP value-type instance through a wrapper that holds only the
 * instance's pointer. The static constructor runs first and resolves the native class, three field
 * handles and six method handles, and every other member depends on them. The LocalUserId,
 * TargetUserId and TargetPlatformType properties call the native accessor methods through
 * il2cpp_runtime_invoke. The backing-field properties read and write the same storage directly at
 * each field's runtime offset and bypass those methods. Exceptions raised on the native side are
 * rethrown as managed exceptions, and a zero object pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Epic.OnlineServices.UserInfo;

public sealed class CopyBestDisplayNameWithPlatformOptions : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles for the three native backing fields, filled once by the static constructor and used
    /// only to ask the runtime for each field's byte offset at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TargetPlatformType_k__BackingField;

    /// <summary>
    /// Handles for the native accessor methods, looked up by number in the static constructor; each
    /// property call hands one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlatformType_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlatformType_Public_set_Void_UInt32_0;

    /// <summary>
    /// Goes through the native getter and setter methods, unlike _LocalUserId_k__BackingField
    /// below, which touches the field storage directly.
    /// </summary>
    public unsafe EpicAccountId LocalUserId
    {
        get
        {
            // The result is discarded; this call only makes the getter fail before invoking if the
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exc = IntPtr.Zero;
            // The native instance is a boxed value type, so the invoke receives the unboxed data
            // pointer as its instance argument, with no argument array for a getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies the managed
            // EpicAccountId wrapper for that native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; for an object argument the slot carries
            // the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion has no null check, so assigning null passes a zero pointer to the
            // native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            // An exception thrown by the native setter surfaces here, after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as LocalUserId, using the target account's accessor handles.
    /// </summary>
    public unsafe EpicAccountId TargetUserId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here: the getter invokes the native accessor.
    /// </summary>
    public unsafe uint TargetPlatformType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlatformType_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter hands back its uint boxed, so the result is unboxed and the four
            // bytes at the data pointer are read.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer.
    /// </summary>
    public CopyBestDisplayNameWithPlatformOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved by the static constructor; C# runs that
    /// constructor before any instance constructor, so the class pointer is already set.
    /// </summary>
    public CopyBestDisplayNameWithPlatformOptions()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the field storage at its runtime offset and skips the native accessors that
    /// LocalUserId invokes.
    /// </summary>
    public unsafe EpicAccountId _LocalUserId_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for this
            // field's handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An object reference is stored through the write-barrier helper rather than a plain
            // store, so the garbage collector learns of the new reference; null stores zero.
            IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EpicAccountId _TargetUserId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A uint holds no object reference, so both directions use plain pointer reads and writes with
    /// no write barrier.
    /// </summary>
    public unsafe uint _TargetPlatformType_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPlatformType_k__BackingField));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPlatformType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer has to be stored first because every
    /// field and method lookup below takes it.
    /// </summary>
    static CopyBestDisplayNameWithPlatformOptions()
    {
        Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyBestDisplayNameWithPlatformOptions");
        // Has the runtime run the native class's static initialization before anything is looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr);
        // Fields are looked up by their exact names, angle brackets included.
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
        NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
        NativeFieldInfoPtr__TargetPlatformType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, "<TargetPlatformType>k__BackingField");
        // Methods are looked up by fixed numbers rather than names; the six numbers run
        // consecutively, getter then setter for each property in turn.
        NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, 100667509);
        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_get_TargetPlatformType_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, 100667513);
        NativeMethodInfoPtr_set_TargetPlatformType_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyBestDisplayNameWithPlatformOptions>.NativeClassPtr, 100667514);
    }
}
