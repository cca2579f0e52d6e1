/*
 * Gives managed code a typed handle on a native IL2CPP object of the analytics data generator
 * type, and lets it call that object's SetBuffer. The static constructor resolves the native
 * class, then looks up three method handles by metadata token. The SetBuffer wrapper packs its
 * argument into native form, invokes the method on the native object and turns any native
 * exception into a managed one.
 */
using System;
using Unity.Services.Analytics.Internal;

namespace Unity.Services.Analytics.Data
{
    public class IDataGenerator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// This must run before any wrapper method, because SetBuffer reads the method handle it
        /// stores. The class is found by assembly, namespace and type name, and each method is
        /// found by its metadata token within that class.
        /// </summary>
        static IDataGenerator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Data", "IDataGenerator");
            NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_IBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GameRunning_Public_Abstract_Virtual_New_Void_DateTime_StdCommonParams_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_GameEnded_Public_Abstract_Virtual_New_Void_DateTime_StdCommonParams_String_SessionEndState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663382);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native object is
        /// allocated here.
        /// </summary>
        public IDataGenerator(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr_GameRunning_Public_Abstract_Virtual_New_Void_DateTime_StdCommonParams_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GameEnded_Public_Abstract_Virtual_New_Void_DateTime_StdCommonParams_String_SessionEndState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_IBuffer_0;
        /// <summary>
        /// Forwards the buffer to the native implementation of SetBuffer on the object this wrapper
        /// points to.
        /// </summary>
        public virtual unsafe void SetBuffer(Unity.Services.Analytics.Internal.IBuffer buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // A single stack slot holds the buffer's native pointer, which is the only argument
            // the native call receives. The exception slot starts at zero so that a nonzero value
            // afterwards signals a failure.
            System.IntPtr exception = IntPtr.Zero;  System.IntPtr* __args = stackalloc System.IntPtr[1]; *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)buffer);
                // The stored handle names the abstract declaration, so
                // il2cpp_object_get_virtual_method first resolves the override for this object's
                // actual runtime class. Only then is that override invoked, with this object as
                // the target.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_IBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, ref exception);
            // A native exception comes back through that slot and is rethrown here as a managed
            // one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
