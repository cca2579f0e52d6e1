/*
 * Reads the static string property Pipl from the IL2CPP runtime. The static constructor resolves
 * the native class and method handle once; the getter invokes that method, rethrows any native
 * exception, then converts the returned string to a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Analytics.Internal;

namespace Unity.Services.Analytics.Internal
{
    // Namespace: Unity.Services.Analytics.Internal
    public abstract unsafe class Consent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Pipl_Public_Static_get_String_0;

        static Consent()
        {
            Il2CppClassPointerStore<Consent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "Consent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Consent>.NativeClassPtr);
            // Resolved by metadata token; the Pipl getter relies on this handle being set.
            NativeMethodInfoPtr_get_Pipl_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Consent>.NativeClassPtr, 100663452);
        }

        public Consent(IntPtr pointer) : base(pointer) { }

        public static System.String Pipl
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static getter, so no instance and no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pipl_Public_Static_get_String_0, IntPtr.Zero, (void**)null, ref exception);
                // Runs before conversion, so a failed call throws instead of converting the
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
