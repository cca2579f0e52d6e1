/*
 * Wraps a native IL2CPP object so managed code can call its GenerateGuid method and get a managed
 * string back. The static constructor resolves the native class and method pointers once, and each
 * call then invokes the object's own override through the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Analytics.Internal;


// Unity.Services.Analytics.Internal.IBufferSystemCalls
public class IBufferSystemCalls : Il2CppObjectBase
{
    // (get_name = "GenerateGuid") [Is Public, Virtual, New Slot, Abstract]
    private static readonly nint NativeMethodInfoPtr_GenerateGuid_Public_Abstract_Virtual_New_String_0;
    // public abstract System.String GenerateGuid()
    public unsafe virtual string GenerateGuid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exception = IntPtr.Zero;
        // The virtual lookup uses the object's runtime class, so an implementing type's override
        // runs; arguments are null because the method takes none.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateGuid_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Any native exception reported through the invoke is raised here, before the result is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    public IBufferSystemCalls(IntPtr pointer) : base(pointer)
    {
    }
    
    static IBufferSystemCalls()
    {
        Il2CppClassPointerStore<IBufferSystemCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IBufferSystemCalls");
        // The method is found by token within the class pointer set just above, so this must run
        // after it.
        NativeMethodInfoPtr_GenerateGuid_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferSystemCalls>.NativeClassPtr, 100663414);
    }
}
