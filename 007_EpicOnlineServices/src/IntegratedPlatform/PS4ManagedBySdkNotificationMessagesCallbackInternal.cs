/*
 * Wraps a native IL2CPP multicast delegate whose invoke takes two raw pointers, for callbacks
 * whose arguments are native addresses only. A managed Action<IntPtr, IntPtr> converts to it
 * implicitly through DelegateSupport. The + and - operators combine and remove invocation lists in
 * the runtime and cast the result back to this type. The static constructor resolves the class and
 * four method handles, and EndInvoke is the only one of those handles exposed as a managed method
 * here.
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
    public sealed class PS4ManagedBySdkNotificationMessagesCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Handle for the native Invoke, whose two arguments are both IntPtr. No managed Invoke
        /// method here calls it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Completes an asynchronous call that was started through the native BeginInvoke, and
        /// rethrows any native exception it reports.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr val = default(System.IntPtr);
            // One argument slot is enough for the single IAsyncResult parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // The delegate object's pointer is passed as the instance directly, since delegates
            // are reference types and need no unboxing.
            IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref val);
            // val stays zero on success. Any other value is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        static PS4ManagedBySdkNotificationMessagesCallbackInternal()
        {
            // The class pointer must be set before the token lookups below, which all read it. No
            // class init call follows here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4ManagedBySdkNotificationMessagesCallbackInternal");
            // Tokens 100676085 through 100676088 must match the loaded assembly's methods in this
            // order.
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>.NativeClassPtr, 100676085);
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>.NativeClassPtr, 100676086);
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>.NativeClassPtr, 100676087);
            Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>.NativeClassPtr, 100676088);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public PS4ManagedBySdkNotificationMessagesCallbackInternal(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Converts a managed action into a native delegate of this type, so both pointer arguments
        /// reach the action unchanged as IntPtr values.
        /// </summary>
        public static implicit operator Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal(System.Action<System.IntPtr, System.IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>(action);
        }
        
        public static Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal operator +(Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal a, Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal b)
        {
            // The combined result comes back as the base delegate type and is cast to this one.
            // Combining with a null operand returns the other operand.
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>();
        }
        
        public static Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal operator -(Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal a, Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal b)
        {
            // Removing b from a returns null if b covered every target in a. For example, x - x
            // gives null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Null skips the cast, which would otherwise be an instance call on null, and null is
            // returned unchanged.
            if (((object)val) != null)
            {
                val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal>();
            }
            return (Epic.OnlineServices.IntegratedPlatform.PS4ManagedBySdkNotificationMessagesCallbackInternal)val;
        }
    }
}
