/*
 * Exposes a managed proxy for a native IL2CPP mouse-source object, forwarding construction and the
 * mousePosition read to the IL2CPP runtime. The static constructor resolves the native class and
 * method handles once. The instance members then invoke those handles on the native object behind
 * this proxy and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Platforms.Custom
{
    public class CustomPlatformUnifiedMouseSource : CustomPlatformUnifiedControllerSource
    {
        /// <summary>
        /// Allocates a new native instance and wraps it through the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        public unsafe CustomPlatformUnifiedMouseSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedMouseSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns any exception reported by the native call into a managed throw before the
            // object is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe Vector2 mousePosition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Looks up the override on the object's actual native class, so a subclass's
                // implementation is the one called.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformUnifiedMouseSource.NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result comes back boxed, and unboxing it and copying the raw bytes
                // yields the Vector2.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static CustomPlatformUnifiedMouseSource()
        {
            Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedMouseSource");
            // The class is initialised before its method handles are looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr);
            CustomPlatformUnifiedMouseSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr, 100669893);
            CustomPlatformUnifiedMouseSource.NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr, 100669894);
        }
        
        public CustomPlatformUnifiedMouseSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both handles are assigned only in the static constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0;
    }
}
