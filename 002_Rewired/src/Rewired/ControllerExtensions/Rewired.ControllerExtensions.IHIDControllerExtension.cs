/*
 * Wraps a native IL2CPP object that implements an HID controller extension interface from
 * Rewired_Core.dll, exposing six read-only properties. The static constructor resolves the native
 * class once and stores one method handle per property. Each getter passes its handle to
 * InvokeVirtualGetter, which finds the implementation on the wrapped object's real class, calls it
 * with no arguments and returns the raw result. Numeric getters unbox that result into a ushort,
 * and string getters convert it to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.ControllerExtensions
{
    public class IHIDControllerExtension : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles for the interface's abstract getters, written once by the static
        /// constructor and read by the property getters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vendorId_Public_Abstract_Virtual_New_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_productId_Public_Abstract_Virtual_New_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_productName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_manufacturer_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_usagePage_Public_Abstract_Virtual_New_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_usage_Public_Abstract_Virtual_New_get_UInt16_0;

        public virtual unsafe ushort vendorId
        {
            get
            {
                IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_vendorId_Public_Abstract_Virtual_New_get_UInt16_0);
                // The native call returns the UInt16 as a boxed object, so unboxing yields the
                // address of its two-byte payload, which is read directly as a ushort.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public virtual unsafe ushort productId
        {
            get
            {
                IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_productId_Public_Abstract_Virtual_New_get_UInt16_0);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual string productName
        {
            get
            {
                IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_productName_Public_Abstract_Virtual_New_get_String_0);
                // A string result comes back as a native string reference, not boxed, so it is
                // converted instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual string manufacturer
        {
            get
            {
                IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_manufacturer_Public_Abstract_Virtual_New_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe ushort usagePage
        {
            get
            {
                IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_usagePage_Public_Abstract_Virtual_New_get_UInt16_0);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ushort usage
        {
            get
            {
                IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_usage_Public_Abstract_Virtual_New_get_UInt16_0);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Shared call path for every getter; the returned pointer is raw and the caller decides
        /// whether to unbox or convert it.
        /// </summary>
        private unsafe IntPtr InvokeVirtualGetter(IntPtr methodInfo)
        {
            // Checks that the wrapper holds a native object before any lookup; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getters take no parameters, so no argument array is passed.
            void** args = null;
            // The stored handle names the abstract interface declaration; resolving it against the
            // object's own class picks the concrete override, which is what must actually run.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Any exception thrown on the native side is raised here as a managed exception, so a
            // failed call never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        static IHIDControllerExtension()
        {
            // The class pointer must be stored first, because every method lookup below reads it.
            Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "IHIDControllerExtension");
            // Each handle is found by its metadata token inside that class.
            NativeMethodInfoPtr_get_vendorId_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr, 100673112);
            NativeMethodInfoPtr_get_productId_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr, 100673113);
            NativeMethodInfoPtr_get_productName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr, 100673114);
            NativeMethodInfoPtr_get_manufacturer_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr, 100673115);
            NativeMethodInfoPtr_get_usagePage_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr, 100673116);
            NativeMethodInfoPtr_get_usage_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHIDControllerExtension>.NativeClassPtr, 100673117);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native object is created.
        /// </summary>
        public IHIDControllerExtension(IntPtr pointer) : base(pointer)
        {
        }
    }

}
