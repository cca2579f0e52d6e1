/*
 * Wraps a native IL2CPP object that holds a reference to an analytics service. The static
 * constructor resolves the native class and runs its class initialization, then caches a field
 * handle and a constructor handle. Creating the object from an IAnalyticsService allocates a
 * native instance and runs the native constructor on it. The m_AnalyticsService property reads and
 * writes the native field in place, so native code sees each change at once.
 */
using System;
using Unity.Services.Analytics.Data;

namespace Unity.Services.Analytics.Internal
{
    public class AnalyticsUserIdServiceComponent : Il2CppSystem.Object
    {
        static AnalyticsUserIdServiceComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsUserIdServiceComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "AnalyticsUserIdServiceComponent");
            // Runs the native class's static initialization, so the type is ready before any
            // instance is allocated or any field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsUserIdServiceComponent>.NativeClassPtr);
            NativeFieldInfoPtr_m_AnalyticsService = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsUserIdServiceComponent>.NativeClassPtr, "m_AnalyticsService");
            NativeMethodInfoPtr__ctor_Public_Void_IAnalyticsService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsUserIdServiceComponent>.NativeClassPtr, 100663387);
        }
        
        public AnalyticsUserIdServiceComponent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates a raw native object
        /// with il2cpp_object_new and wraps it. The body then runs the native constructor, passing
        /// the service, and until that call its fields hold zero.
        /// </summary>
        public unsafe AnalyticsUserIdServiceComponent(Unity.Services.Analytics.IAnalyticsService analyticsService) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsUserIdServiceComponent>.NativeClassPtr))
        {
            System.IntPtr exception = IntPtr.Zero;  System.IntPtr* __args = stackalloc System.IntPtr[1]; *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)analyticsService);
                // Instance constructors are not virtual, so the cached constructor handle is
                // invoked directly without any virtual lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAnalyticsService_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_AnalyticsService;
        public unsafe Unity.Services.Analytics.IAnalyticsService m_AnalyticsService
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // field handle. The pointer-sized value stored there is the native reference.
                System.IntPtr ptr1_ = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnalyticsService)); System.IntPtr ptr0_ = *(System.IntPtr*)ptr1_; 
                // A zero slot comes back as null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for that native object.
                return (ptr0_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Analytics.IAnalyticsService>(ptr0_));
            }
            set
            {
                // The store goes through FieldWriteWbarrierStub instead of a plain pointer write,
                // so the garbage collector's write barrier is notified of the new reference.
                System.IntPtr ptr1_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr1_, (System.IntPtr)((byte*)ptr1_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnalyticsService)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))); 
            }
        }

        /// <summary>
        /// Handle to the native constructor, found by metadata token and used by the
        /// IAnalyticsService constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAnalyticsService_0;
    }
}
