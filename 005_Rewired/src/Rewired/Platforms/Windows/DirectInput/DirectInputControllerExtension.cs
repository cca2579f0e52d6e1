/*
 * Wraps an object that lives in the IL2CPP runtime: each constructor, property and method either
 * forwards to native code through il2cpp_runtime_invoke or reads and writes a native field at an
 * offset the runtime reports. The static constructor has to run first, because it resolves the
 * class from Rewired_Windows.dll and caches the field and method handles that every other member
 * uses. Arguments go to native code as a stack array of object pointers, and any native exception
 * written to the out pointer is rethrown as a managed one before the result is touched. The nested
 * SourceTargetPair holds an AxisBinding and a ControllerDescriptor, and the outer object stores
 * one such pair in its Pair field.
 */
using System;
using Rewired.Interfaces;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Rewired.Platforms.Windows.DirectInput
{
    /// <summary>
    /// The managed instance only holds a pointer to the native object, and all state is read from
    /// and written to native memory, so any two wrappers for the same pointer see the same values.
    /// </summary>
    public sealed class DirectInputControllerExtension : Rewired.Controller.Extension
    {
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
        /// and then runs the native two-argument constructor on it; until that call returns, the
        /// native fields are still unset.
        /// </summary>
        public unsafe DirectInputControllerExtension(global::AxisBinding u, global::ControllerDescriptor v) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // The slots must follow the native parameter order, AxisBinding first and
            // ControllerDescriptor second, because the runtime matches arguments by position only.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            // The arguments use the plain conversion while the target uses the NotNull one, so a
            // null argument reaches the native constructor unchecked and only a null target throws
            // here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception pointer becomes a managed exception at this point, so a failed
            // native constructor never leaves a half-built object silently in use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native object and hands the given instance to the private native
        /// constructor, which takes one argument of this same type.
        /// </summary>
        public unsafe DirectInputControllerExtension(Rewired.Platforms.Windows.DirectInput.DirectInputControllerExtension u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native string converted to a managed System.String, so each read makes a new
        /// managed string.
        /// </summary>
        public unsafe System.String productName
        {
            get
            {
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// This getter and the three after it share InvokeUInt16Getter and differ only in which
        /// cached method handle they pass.
        /// </summary>
        public System.UInt16 usagePage
        {
            get
            {
                return this.InvokeUInt16Getter(DirectInputControllerExtension.NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0);
            }
        }

        public System.UInt16 usage
        {
            get
            {
                return this.InvokeUInt16Getter(DirectInputControllerExtension.NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0);
            }
        }

        public System.UInt16 productId
        {
            get
            {
                return this.InvokeUInt16Getter(DirectInputControllerExtension.NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0);
            }
        }

        public System.UInt16 vendorId
        {
            get
            {
                return this.InvokeUInt16Getter(DirectInputControllerExtension.NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0);
            }
        }

        /// <summary>
        /// A native method that returns a value type hands back a boxed object, so the helper
        /// unboxes it and reads two bytes as a UInt16; for example, a native return of 0x045E comes
        /// back boxed, il2cpp_object_unbox points at its raw payload, and the cast read yields
        /// 1118.
        /// </summary>
        private unsafe System.UInt16 InvokeUInt16Getter(System.IntPtr methodInfo)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception check comes before unboxing, because after a native throw the result
            // pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.UInt16*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the call to the native override, which receives the source as its single
        /// argument.
        /// </summary>
        public override unsafe void SourceUpdated(Rewired.Interfaces.IControllerExtensionSource source)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The explicit cast throws InvalidCastException when the source is not an
            // Il2CppObjectBase; a null source passes the cast and is sent as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe global::Rewired.Controller.Extension Clone()
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; otherwise the object pool yields a wrapper for that
            // pointer, typed as the base Extension even when the native object is of a derived
            // class.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr);
        }

        /// <summary>
        /// Runs once, before any member that reads a cached handle, and nothing else in the class
        /// can work until it has completed.
        /// </summary>
        static DirectInputControllerExtension()
        {
            // Looks up the class by assembly, namespace and type name; the other lookups here
            // depend on this pointer.
            Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.DirectInput", "DirectInputControllerExtension");
            // Forces the native class initializer to run, so native static state is ready before
            // any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr);
            // Fields are resolved by their native names as given, and their byte offsets are
            // queried again on each access through these handles.
            DirectInputControllerExtension.NativeFieldInfoPtr_Pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "wvNCxsivovgYNctGzUySbEcWiXuG");
            DirectInputControllerExtension.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "UcXaTfhPEwsGenCoMrbNdgEcYnpcA");
            // Methods are resolved by metadata token within the class, so each token has to match
            // the loaded assembly's metadata for the handle to point at the intended method.
            DirectInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664598);
            DirectInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664599);
            DirectInputControllerExtension.NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664600);
            DirectInputControllerExtension.NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664601);
            DirectInputControllerExtension.NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664602);
            DirectInputControllerExtension.NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664603);
            DirectInputControllerExtension.NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664604);
            DirectInputControllerExtension.NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664606);
            DirectInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664607);
            DirectInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664608);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the other
        /// constructors chain to it after allocating, and the object pool calls it when it needs a
        /// wrapper for a pointer.
        /// </summary>
        public DirectInputControllerExtension(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly instead of calling a getter, so no native
        /// logic runs on access.
        /// </summary>
        public unsafe SourceTargetPair Pair
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the offset the runtime reports for
                // that field.
                System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.NativeFieldInfoPtr_Pair);
                System.IntPtr intPtr3 = *(System.IntPtr*)(void*)intPtr2;
                // The field holds a reference, so a zero pointer maps to null and any other value
                // is wrapped through the object pool.
                return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SourceTargetPair>(intPtr3);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper so the garbage collector learns
                // about the new reference; a null value is written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.NativeFieldInfoPtr_Pair), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is stored inline in the native object, so it is read and written in place with
        /// no boxing and no write barrier, since it is not a reference.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.NativeFieldInfoPtr_IsEnabled);
                // Reads one byte at the field address as a bool; the getter and setter both depend
                // on the field offset staying fixed.
                return *(bool*)((void*)intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.NativeFieldInfoPtr_IsEnabled);
                *(bool*)((void*)intPtr2) = value;
            }
        }

        /// <summary>
        /// Each handle below is set once by the static constructor and stays zero if that lookup
        /// failed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pair;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

        /// <summary>
        /// Native reference type holding one AxisBinding and one ControllerDescriptor; it can be
        /// read through native getters or straight from its fields.
        /// </summary>
        public class SourceTargetPair : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter, so any logic in that getter runs, unlike a read of
            /// SourceField, which only reads raw memory.
            /// </summary>
            public unsafe global::AxisBinding Source
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.SourceTargetPair.NativeMethodInfoPtr_get_Source_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Maps a zero result to null and wraps anything else through the object pool.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::AxisBinding>(intPtr);
                }
            }

            /// <summary>
            /// Same pattern as Source, using the getter handle cached for Target.
            /// </summary>
            public unsafe global::ControllerDescriptor Target
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.SourceTargetPair.NativeMethodInfoPtr_get_Target_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ControllerDescriptor>(intPtr);
                }
            }

            /// <summary>
            /// Allocates the native object, binds the wrapper to it, then runs the native
            /// constructor with the AxisBinding and ControllerDescriptor in that order.
            /// </summary>
            public unsafe SourceTargetPair(global::AxisBinding u, global::ControllerDescriptor v) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IL2CPP.il2cpp_runtime_invoke(DirectInputControllerExtension.SourceTargetPair.NativeMethodInfoPtr__ctor_Public_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static SourceTargetPair()
            {
                // The nested type is found under the outer class pointer, so the outer class must
                // already be resolved before this lookup can succeed.
                Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "jttCbJxltzerOKohfNsjlEVohcvDA");
                // Runs the native class initializer for the nested type before any of its fields
                // or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr);
                DirectInputControllerExtension.SourceTargetPair.NativeFieldInfoPtr_SourceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr, "WOKNsaDvWoQfVgKwWOoSGSjJalwO");
                DirectInputControllerExtension.SourceTargetPair.NativeFieldInfoPtr_TargetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr, "fvGczAbUTnOsQZxEkKBZAlIqpKqdb");
                // The three method handles are resolved by token in the same way as the outer
                // class's handles.
                DirectInputControllerExtension.SourceTargetPair.NativeMethodInfoPtr_get_Source_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr, 100664609);
                DirectInputControllerExtension.SourceTargetPair.NativeMethodInfoPtr_get_Target_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr, 100664610);
                DirectInputControllerExtension.SourceTargetPair.NativeMethodInfoPtr__ctor_Public_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension.SourceTargetPair>.NativeClassPtr, 100664611);
            }

            /// <summary>
            /// Wraps an existing native pair without running a native constructor; the pool uses it
            /// when Pair, Source or Target return one.
            /// </summary>
            public SourceTargetPair(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field access with the same offset arithmetic as Pair on the outer class.
            /// </summary>
            public unsafe global::AxisBinding SourceField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.SourceTargetPair.NativeFieldInfoPtr_SourceField);
                    IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::AxisBinding>(intPtr3);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier because the field holds a managed reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.SourceTargetPair.NativeFieldInfoPtr_SourceField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Mirrors SourceField, but for the ControllerDescriptor field.
            /// </summary>
            public unsafe global::ControllerDescriptor TargetField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.SourceTargetPair.NativeFieldInfoPtr_TargetField);
                    IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ControllerDescriptor>(intPtr3);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as SourceField, applied to the target field's
                    // offset.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectInputControllerExtension.SourceTargetPair.NativeFieldInfoPtr_TargetField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are filled only by the nested static constructor and are read by the
            /// property accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SourceField;
            private static readonly IntPtr NativeFieldInfoPtr_TargetField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0;
        }
    }
}
