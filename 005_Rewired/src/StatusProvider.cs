/*
 * Wraps an abstract native type with one property, IsEnabled, whose answer comes from whichever
 * native subclass the object actually is.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using js = global::System.Diagnostics.CodeAnalysis;

public class StatusProvider : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0;

    public virtual unsafe bool IsEnabled
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The abstract method pointer has no body of its own, so the runtime is asked for the
            // implementation in this object's native class before the call.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static StatusProvider()
    {
        // The getter's method pointer is resolved from the class pointer, so the class pointer is
        // stored first.
        Il2CppClassPointerStore<StatusProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kBEhpxljPMAbboCmNbKsjaTEdEdib");
        NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusProvider>.NativeClassPtr, 100663641);
    }

    public StatusProvider(nint pointer) : base(pointer)
    {
    }
}
