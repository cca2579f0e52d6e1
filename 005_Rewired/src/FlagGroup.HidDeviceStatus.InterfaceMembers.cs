/*
 * Exposes three members of the nested HidDeviceStatus class by calling into the IL2CPP runtime.
 * Each one resolves the wrapped native object and invokes the matching native method through
 * il2cpp_runtime_invoke with no arguments. It then turns any native exception into a managed one
 * and converts the return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FlagGroup : Il2CppSystem.Object
{
    public unsafe partial class HidDeviceStatus : Il2CppSystem.Object
    {
        public virtual string DisplayName
        {
            get
            {
                // This first conversion acts only as a check: it throws for a wrapper with no
                // native object before any invoke happens.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                nint __exc = default;
                nint* __args = null;
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
                // This must run before __result is used, because the result is not meaningful when
                // the native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Copies the native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual bool IsActive
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                nint __exc = default;
                nint* __args = null;
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The native bool comes back boxed, so it is unboxed and read through a pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exc = default;
            nint* __args = null;
            // Dispose returns nothing, so the invoke result is ignored.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
