/*
 * Wraps a native IL2CPP multicast delegate whose invoke takes an object and a pointer, so managed
 * code can create, combine and remove such delegates. A managed Action<Il2CppSystem.Object,
 * IntPtr> converts to it implicitly. The + and - operators go through the runtime's
 * Delegate.Combine and Delegate.Remove, then cast the result back to this type. The static
 * constructor resolves the class and the handles for the constructor, Invoke, BeginInvoke and
 * EndInvoke. Of these four, only EndInvoke has a managed method here.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Startup;

namespace Epic.OnlineServices.IntegratedPlatform
{
    public sealed class PS4ManagedBySdkNotificationMessagesCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each of these four handles is looked up by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_IntPtr_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Finishes an asynchronous call started through the native BeginInvoke, and rethrows any
        /// native exception it reports.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr val = default(System.IntPtr);
            // A single argument slot holds the IAsyncResult's object pointer. Because the
            // conversion here has no not-null check, a null result is passed as zero.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // The delegate is a reference type, so its object pointer is passed directly, without
            // unboxing.
            IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        static PS4ManagedBySdkNotificationMessagesCallback()
        {
            // Only the class pointer and method handles are set here. Unlike the value-type
            // wrappers, this constructor makes no il2cpp_runtime_class_init call.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4ManagedBySdkNotificationMessagesCallback");
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>.NativeClassPtr, 100676081);
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>.NativeClassPtr, 100676082);
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>.NativeClassPtr, 100676083);
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>.NativeClassPtr, 100676084);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public PS4ManagedBySdkNotificationMessagesCallback(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a native delegate that calls action through DelegateSupport.ConvertDelegate, so a
        /// lambda with the matching signature can be assigned where this type is expected.
        /// </summary>
        public static implicit operator Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback(System.Action<Il2CppSystem.Object, System.IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>(action);
        }
        
        public static Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback operator +(Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback a, Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback b)
        {
            // Delegate.Combine returns a plain Il2CppSystem.Delegate, so the result is cast back
            // to this type. For example, a + b yields one delegate that calls a and then b.
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>();
        }
        
        public static Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback operator -(Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback a, Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback b)
        {
            // Remove returns null when nothing is left; for example, (x + y) - (x + y) leaves no
            // targets.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // The cast is skipped for null, because it is an instance call. A null result is
            // returned as is.
            if (((object)val) != null)
            {
                val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback>();
            }
            return (Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallback)val;
        }
    }
}
