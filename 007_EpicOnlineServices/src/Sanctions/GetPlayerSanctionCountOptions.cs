/*
 * Wraps a native value-type object holding one user reference and exposes it two ways.
 * TargetUserId calls the runtime's own getter and setter on the unboxed instance, while
 * _TargetUserId_k__BackingField reads and writes the backing field directly in memory. Both rely
 * on handles set once by the static constructor, and both map a zero pointer to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.Sanctions;

public sealed class GetPlayerSanctionCountOptions : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

    /// <summary>
    /// User being queried
    /// </summary>
    public unsafe ProductUserId TargetUserId
{
    	get
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		// Invoked on the unboxed data with no arguments; a managed exception comes back in exc
    		// and is rethrown on the next line.
    		nint num7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint num8 = num7;
    		// Non-zero results are turned into a pooled ProductUserId wrapper; zero gives null.
    		return (num7 != 0) ? Il2CppObjectPool.Get<ProductUserId>(num8) : null;
    	}
    	set
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint exc = default(nint);
    		nint* intPtr = stackalloc nint[1];
    		// The single argument is the value's native pointer, zero when value is null.
    		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}
    }

    /// <summary>
    /// All three handles used by the accessors are set here, and the static constructor finishes
    /// before any of them runs.
    /// </summary>
    static GetPlayerSanctionCountOptions()
{
    	Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "GetPlayerSanctionCountOptions");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr);
    	NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
    	NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, 100669363);
    	NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr, 100669364);
    }

    public GetPlayerSanctionCountOptions(nint pointer)
    	: base(pointer)
    {
    }

    public GetPlayerSanctionCountOptions()
    	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerSanctionCountOptions>.NativeClassPtr))
    {
    }

    public unsafe ProductUserId _TargetUserId_k__BackingField
{
    	get
    	{
    		// Direct memory read at the field's runtime offset, skipping the native getter.
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField);
    		nint num2 = *(nint*)num;
    		return (num2 != 0) ? Il2CppObjectPool.Get<ProductUserId>(num2) : null;
    	}
    	set
    	{
    		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The pointer store goes through the write-barrier helper so the collector tracks the
    		// new reference.
    		IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    	}
    }
}
