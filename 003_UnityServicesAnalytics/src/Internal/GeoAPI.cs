/*
 * Wraps two native IL2CPP classes so that managed code can reach them through pointers. Each
 * static constructor looks up its native class by assembly, namespace and name, and stores it in
 * the shared class pointer store. For GeoAPI, the static constructor also initializes the native
 * class and caches handles for one field and the constructor. The parameterless constructor then
 * allocates a native object and runs that native constructor on it, and the property reads and
 * writes the string field at its native offset.
 */
using System;

namespace Unity.Services.Analytics.Internal
{
    // Namespace: Unity.Services.Analytics.Internal
    public class IGeoAPI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IGeoAPI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGeoAPI>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll",
                    "Unity.Services.Analytics.Internal", "IGeoAPI");
        }

        // Methods
        public IGeoAPI(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Namespace: Unity.Services.Analytics.Internal
    public class GeoAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor; the property asks the runtime for this field's
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrivacyEndpoint;
        /// <summary>
        /// Handle to the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GeoAPI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoAPI>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll",
                    "Unity.Services.Analytics.Internal", "GeoAPI");
            // Runs the native class's static initialization before any field or method handle is
            // fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop
                .Runtime.Il2CppClassPointerStore<GeoAPI>.NativeClassPtr);
            NativeFieldInfoPtr_m_PrivacyEndpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                .Il2CppClassPointerStore<GeoAPI>.NativeClassPtr, "m_PrivacyEndpoint");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                .Runtime.Il2CppClassPointerStore<GeoAPI>.NativeClassPtr, 100663467);
        }

        public GeoAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object and wraps it through the pointer constructor before the body
        /// runs the native constructor on it.
        /// </summary>
        public unsafe GeoAPI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<GeoAPI>.NativeClassPtr))
        {
            // Receives an exception pointer from the invoke and stays zero when the constructor
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero exception pointer is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Properties
        public unsafe string m_PrivacyEndpoint
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field.
                IntPtr intPtr =
                    (IntPtr)((byte*)num +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_m_PrivacyEndpoint));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr =
                    (IntPtr)((byte*)num +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_m_PrivacyEndpoint));
                // Converts the managed string to a native one and stores it through a
                // write-barrier helper, so the garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
