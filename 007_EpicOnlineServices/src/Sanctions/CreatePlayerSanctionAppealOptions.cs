/*
 * Wraps a native IL2CPP value-type object that holds three settings for a sanction appeal: a local
 * user ID, a reason and a reference ID. The static constructor resolves the class, its field
 * handles and its accessor methods once, and every accessor depends on those handles. The public
 * properties invoke the runtime's own getter or setter on the unboxed instance. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * in the object's memory. Object references cross the boundary as raw pointers and come back as
 * pooled wrappers, with a zero pointer meaning null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.Sanctions;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance points at a boxed native value, and its
/// methods must be called on the unboxed data.
/// </summary>
public sealed class CreatePlayerSanctionAppealOptions : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set by the static constructor; their offsets locate each backing field for the
    /// underscore-prefixed accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ReferenceId_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors, resolved by metadata token and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_SanctionAppealReason_0;

    private static readonly nint NativeMethodInfoPtr_set_Reason_Public_set_Void_SanctionAppealReason_0;

    private static readonly nint NativeMethodInfoPtr_get_ReferenceId_Public_get_Utf8String_0;

    private static readonly nint NativeMethodInfoPtr_set_ReferenceId_Public_set_Void_Utf8String_0;

    public unsafe ProductUserId LocalUserId
{
    	get
    	{
    		// The result is discarded; the call only makes the getter fail early if this wrapper
    		// has no native object.
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		// Value-type instance methods run on unboxed data, so the boxed pointer is unboxed
    		// first; no arguments are passed, and a managed exception is returned through exc
    		// rather than thrown.
    		nint num7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
    		// Turns a non-zero exc into a managed exception, so a failing native getter yields no
    		// value.
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint num8 = num7;
    		// A zero pointer maps to null; otherwise the pool supplies a ProductUserId wrapper for
    		// that native object.
    		return (num7 != 0) ? Il2CppObjectPool.Get<ProductUserId>(num8) : null;
    	}
    	set
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		// One-slot argument array on the stack for the setter's single parameter; a null value
    		// becomes a zero pointer.
    		nint* intPtr = stackalloc nint[1];
    		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}
    }

    public unsafe SanctionAppealReason Reason
{
    	get
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_SanctionAppealReason_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		// The enum comes back boxed, so its value is read from the unboxed data of the
    		// returned object.
    		return *(SanctionAppealReason*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    	}
    }

    public unsafe Utf8String ReferenceId
{
    	get
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		nint num7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint num8 = num7;
    		return (num7 != 0) ? Il2CppObjectPool.Get<Utf8String>(num8) : null;
    	}
    	set
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		nint* intPtr = stackalloc nint[1];
    		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReferenceId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}
    }

    /// <summary>
    /// Runs once before first use of the type; the class is initialized in the runtime before its
    /// fields and methods are looked up.
    /// </summary>
    static CreatePlayerSanctionAppealOptions()
{
    	Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "CreatePlayerSanctionAppealOptions");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr);
    	NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
    	NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, "<Reason>k__BackingField");
    	NativeFieldInfoPtr__ReferenceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, "<ReferenceId>k__BackingField");
    	NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, 100669351);
    	NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, 100669352);
    	NativeMethodInfoPtr_get_Reason_Public_get_SanctionAppealReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, 100669353);
    	NativeMethodInfoPtr_set_Reason_Public_set_Void_SanctionAppealReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, 100669354);
    	NativeMethodInfoPtr_get_ReferenceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, 100669355);
    	NativeMethodInfoPtr_set_ReferenceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr, 100669356);
    }

    public CreatePlayerSanctionAppealOptions(nint pointer)
    	: base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class for this wrapper.
    /// </summary>
    public CreatePlayerSanctionAppealOptions()
    	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePlayerSanctionAppealOptions>.NativeClassPtr))
    {
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
{
    	get
    	{
    		// Reads the stored reference straight from memory at the field's runtime offset,
    		// bypassing the native getter; zero maps to null.
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
    		nint num2 = *(nint*)num;
    		return (num2 != 0) ? Il2CppObjectPool.Get<ProductUserId>(num2) : null;
    	}
    	set
    	{
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Writes through the write-barrier helper so the garbage collector learns of the new
    		// reference; a null value stores zero.
    		IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    	}
    }

    public unsafe SanctionAppealReason _Reason_k__BackingField
{
    	get
    	{
    		// The enum is stored inline as a plain value, so it is read and written directly with
    		// no barrier.
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField);
    		return *(SanctionAppealReason*)num;
    	}
    	set
    	{
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField);
    		*(SanctionAppealReason*)num = value;
    	}
    }

    public unsafe Utf8String _ReferenceId_k__BackingField
{
    	get
    	{
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceId_k__BackingField);
    		nint num2 = *(nint*)num;
    		return (num2 != 0) ? Il2CppObjectPool.Get<Utf8String>(num2) : null;
    	}
    	set
    	{
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    	}
    }
}
