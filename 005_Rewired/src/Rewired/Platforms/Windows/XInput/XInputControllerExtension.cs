/*
 * Wraps a native IL2CPP controller extension and its nested holder type so that managed code can
 * create, copy, update and clone them. Each class's static constructor resolves the native class,
 * then its field and method handles. The holder's class is found through the outer class pointer,
 * so the outer class must be resolved first. Reference fields are read as raw pointers and mapped
 * to managed wrappers, and they are written through a GC write barrier. Value fields are read and
 * written in place. Method calls marshal each argument as an object pointer, run natively, and
 * rethrow any native exception.
 */
using Rewired;
using Rewired.Interfaces;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Platforms.Windows.XInput
{
    /// <summary>
    /// Instances are only managed handles over native memory, and all state lives in the native
    /// object.
    /// </summary>
    public sealed class XInputControllerExtension : Controller.Extension
    {
        public unsafe XInputControllerExtension.HolderWrapper Payload
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_Payload);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object. Otherwise the pool
                // supplies a wrapper for that native address.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XInputControllerExtension.HolderWrapper>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_Payload));
                // The reference is stored through the write barrier so the native garbage
                // collector records the new reference. A plain pointer write would skip that step.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_IsEnabled);
                // The bool is read straight from the field's memory with no native call.
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_IsEnabled);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native constructor on it with the host as its only argument.
        /// </summary>
        public unsafe XInputControllerExtension(global::InteropPlatformInputManager.ControllerHost host) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack holds the host's object pointer. Reference
            // arguments are passed as object pointers, not as pointers to them.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_ControllerHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor failed, the exception surfaces here after the object is
            // already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-construct sequence, but the native constructor receives another
        /// extension, which it uses as the source of the new object.
        /// </summary>
        public unsafe XInputControllerExtension(XInputControllerExtension other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the source's object pointer to the native virtual method. The managed override
        /// adds no logic of its own.
        /// </summary>
        public override unsafe void SourceUpdated(IControllerExtensionSource source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native clone and wraps the returned object. The result is typed as the base
        /// extension, so its wrapper comes from the pool under that type.
        /// </summary>
        public override unsafe Controller.Extension Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null rather than to a wrapper around an empty address.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
        }

        static XInputControllerExtension()
        {
            // The class is resolved by assembly, namespace and name. Every later lookup in this
            // class depends on this pointer.
            Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.XInput", "XInputControllerExtension");
            // Initialises the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr);
            // Field handles are resolved by their native names. Offsets are read from these
            // handles on each property access.
            XInputControllerExtension.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "wvNCxsivovgYNctGzUySbEcWiXuG");
            XInputControllerExtension.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "UcXaTfhPEwsGenCoMrbNdgEcYnpcA");
            // Each method handle comes from a metadata token, so these values must match the
            // loaded assembly.
            XInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_ControllerHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664210);
            XInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664211);
            XInputControllerExtension.NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664212);
            XInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664213);
            XInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664214);
        }

        /// <summary>
        /// Used for objects that already exist natively and for the allocation step of the
        /// constructors above.
        /// </summary>
        public XInputControllerExtension(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerHost_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

        /// <summary>
        /// Native nested type that holds one reference to a controller host. The extension's
        /// Payload field stores an instance of it.
        /// </summary>
        public class HolderWrapper : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Value;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerHost_0;

            /// <summary>
            /// Allocates a native holder, then runs its native constructor with the host pointer.
            /// </summary>
            public unsafe HolderWrapper(global::InteropPlatformInputManager.ControllerHost host) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension.HolderWrapper>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
                IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.HolderWrapper.NativeMethodInfoPtr__ctor_Public_Void_ControllerHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static HolderWrapper()
            {
                // Resolved as a nested type of the outer class, so it reads the outer class
                // pointer, which must already be set.
                Il2CppClassPointerStore<XInputControllerExtension.HolderWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "HOQDpCmQIDPunzQedPCpompiPxEr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputControllerExtension.HolderWrapper>.NativeClassPtr);
                XInputControllerExtension.HolderWrapper.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension.HolderWrapper>.NativeClassPtr, "fvGczAbUTnOsQZxEkKBZAlIqpKqdb");
                XInputControllerExtension.HolderWrapper.NativeMethodInfoPtr__ctor_Public_Void_ControllerHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension.HolderWrapper>.NativeClassPtr, 100664215);
            }

            public HolderWrapper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same pointer-to-wrapper mapping as the outer Payload property, applied to the host
            /// reference held in the holder.
            /// </summary>
            public unsafe global::InteropPlatformInputManager.ControllerHost Value
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.HolderWrapper.NativeFieldInfoPtr_Value);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::InteropPlatformInputManager.ControllerHost>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.HolderWrapper.NativeFieldInfoPtr_Value));
                    // The host reference is written through the GC write barrier, as for Payload.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
