/*
 * Wraps a delegate object that lives in the IL2CPP runtime so that managed code can call it. The
 * static constructor resolves the native class and each method's handle by metadata token, once.
 * Invoke, BeginInvoke and EndInvoke then follow the same path: they place pointers to their
 * arguments in a stack array, call il2cpp_runtime_invoke with the resolved handle and this
 * object's native pointer, and turn any native exception into a managed one. The pointer
 * constructor only wraps a native delegate that already exists.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class PS4OnMemoryMonitorCallback : Il2CppSystem.MulticastDelegate
	{
        /// <summary>
        /// Native method handles written once by the static constructor, which the runtime runs
        /// before any instance method can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4MemoryMonitorCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfo_IAsyncResult_0;

		public unsafe void Invoke(ref PS4MemoryMonitorCallbackInfo data)
        {
            // The result is discarded; the call acts only as an early check on this wrapper before
            // any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it stays zero on success, and then
            // RaiseExceptionIfNecessary does nothing.
            IntPtr intPtr = IntPtr.Zero;
            // One slot per parameter, because il2cpp_runtime_invoke takes its arguments as an
            // array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            IL2CPP.il2cpp_runtime_invoke(PS4OnMemoryMonitorCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a non-zero native exception pointer as a managed exception before the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref PS4MemoryMonitorCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots in parameter order: data, callback, then the state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            // Il2CppObjectBaseToPtr accepts null, so a null callback or state object is passed as
            // a zero pointer instead of throwing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS4OnMemoryMonitorCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4MemoryMonitorCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return means the native call produced no result object, so null is returned
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed IAsyncResult wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }
        public unsafe void EndInvoke(ref PS4MemoryMonitorCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Two slots: data, and a result handle that may be null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(PS4OnMemoryMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Finds the native class by assembly, namespace and type name and stores it in
        /// Il2CppClassPointerStore, then resolves each method from that class by metadata token.
        /// </summary>
        static PS4OnMemoryMonitorCallback()
        {
            Il2CppClassPointerStore<PS4OnMemoryMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4OnMemoryMonitorCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallback>.NativeClassPtr, 100671191);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallback>.NativeClassPtr, 100671192);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4MemoryMonitorCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallback>.NativeClassPtr, 100671193);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallback>.NativeClassPtr, 100671194);
        }
        /// <summary>
        /// Wraps the native delegate found at pointer; no new native object is created.
        /// </summary>
        public PS4OnMemoryMonitorCallback(IntPtr pointer) : base(pointer) { }
	}
}
