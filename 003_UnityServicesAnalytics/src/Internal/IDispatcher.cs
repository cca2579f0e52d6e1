/*
 * Wraps a native IL2CPP dispatcher object so managed code can read its consecutive failed upload
 * count, give it a buffer and flush it. The static constructor resolves the native class and one
 * method handle per member. Each member looks up the object's own implementation of its handle,
 * invokes it through the runtime, and turns any native exception reported through the out pointer
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Services.Analytics.Internal
{
    public class IDispatcher : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handle filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConsecutiveFailedUploadCount_Public_Abstract_Virtual_New_get_Int32_0;
        public unsafe virtual int ConsecutiveFailedUploadCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // Resolving the virtual method on the object's own class reaches the implementing
                // type's method rather than the abstract slot.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDispatcher.NativeMethodInfoPtr_get_ConsecutiveFailedUploadCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // A native exception set by the invoke is raised here, before the returned box is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime hands back the int boxed, so it is unboxed and read through a
                // pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_IBuffer_0;
        public unsafe virtual void SetBuffer(IBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // One-slot argument array on the stack, holding the native pointer of the buffer.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDispatcher.NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_IBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;
        public unsafe virtual void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDispatcher.NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native object pointer; no native object is created.
        /// </summary>
        public IDispatcher(IntPtr pointer) : base(pointer)
        {
        }

        static IDispatcher()
        {
            // Every member depends on these pointers.
            Il2CppClassPointerStore<IDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IDispatcher");
            IDispatcher.NativeMethodInfoPtr_get_ConsecutiveFailedUploadCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDispatcher>.NativeClassPtr, 100663483);
            IDispatcher.NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_IBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDispatcher>.NativeClassPtr, 100663484);
            IDispatcher.NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDispatcher>.NativeClassPtr, 100663485);
        }
    }
}
