/*
 * Exposes a callback-info value type that lives inside the IL2CPP runtime to managed code, where
 * each wrapper holds a pointer to a boxed native instance. The static constructor resolves the
 * native class once, then looks up one field handle per backing field by name and one method
 * handle per accessor by token. The public properties and GetResultCode pass those method handles
 * to il2cpp_runtime_invoke on the unboxed instance and convert the returned boxed or object
 * pointer back into a managed value. The underscore-prefixed accessors skip the native methods and
 * read or write memory at each field's offset. The class pointer and all handles are set in the
 * static constructor, which the runtime runs before any member is used.
 */
using System;

namespace Epic.OnlineServices.UI {
    public sealed class PS4SubmitGraphicsCommandsCallbackInfo : Il2CppSystem.ValueType {
        /// <summary>
        /// Field handles, looked up by backing-field name in the static constructor; the
        /// underscore-prefixed accessors only use them to get each field's byte offset within the
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BuffersCount_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DispatchCommandBuffersSizes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DispatchCommandBuffersReturnPatches_k__BackingField;

        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed as the
        /// method argument to il2cpp_runtime_invoke by the properties and GetResultCode.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_set_BuffersCount_Public_set_Void_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_set_DispatchCommandBuffers_Public_set_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_get_DispatchCommandBuffersReturnPatches_Public_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_set_DispatchCommandBuffersReturnPatches_Public_set_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_0;

        public unsafe uint BuffersCount {
            get {
                // The first call only checks that the wrapper has a native pointer, so a wrapper
                // without one fails here before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // succeeds and is rethrown as a managed exception on the next step.
                nint num = IntPtr.Zero;
                // The instance is passed unboxed because the type is a value type, so the native
                // getter expects a pointer to the raw data rather than to the box; the argument
                // array is null because a getter takes no arguments.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the uint in a box, so the value is read through the
                // unboxed data pointer.
                return *(uint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe nint DispatchCommandBuffers {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IntPtr.Zero;
                // Follows the same invoke, exception check and unbox sequence as BuffersCount, but
                // reads a pointer-sized value from the returned box.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(nint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe Il2CppSystem.Nullable<uint> DispatchCommandBuffersSizes {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IntPtr.Zero;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Wraps the returned boxed Nullable pointer in a managed Nullable wrapper instead
                // of reading the value out, so HasValue and Value are read through that wrapper.
                return new Il2CppSystem.Nullable<uint>(num2);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IntPtr.Zero;
                // A one-slot argument array on the stack is enough for a single-argument setter
                // and needs no heap allocation or freeing.
                void** ptr = stackalloc void*[1];
                // The value-type argument is passed as a pointer to its unboxed data; the NotNull
                // conversion means a null wrapper throws here instead of reaching native code.
                ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe Il2CppSystem.Object ClientData {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IntPtr.Zero;
                // ClientData is a reference type, so the invoke result is an object pointer, not a
                // box to unbox.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result;
                // A zero pointer becomes null; any other pointer goes through the object pool,
                // which supplies a managed wrapper for that native object.
                if (num2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
                return result;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                // Unlike the Nullable setter, the argument uses Il2CppObjectBaseToPtr rather than
                // the NotNull variant and is passed as an object pointer, not unboxed data.
                ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe nint DispatchCommandBuffersReturnPatches {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IntPtr.Zero;
                // Same sequence as DispatchCommandBuffers: the returned box is unboxed and a
                // pointer-sized value is read from it.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DispatchCommandBuffersReturnPatches_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(nint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        static PS4SubmitGraphicsCommandsCallbackInfo() {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // class-pointer store, where the constructors and the Nullable accessor read it; it
            // must come first because every lookup below takes this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4SubmitGraphicsCommandsCallbackInfo");
            // Initialises the native class before any field or method handle is used, so its
            // static state is ready before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr);
            // Field handles are found by the compiler-style backing-field names; a renamed native
            // field would leave the handle unresolved.
            PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__BuffersCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<BuffersCount>k__BackingField");
            PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DispatchCommandBuffers>k__BackingField");
            PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffersSizes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DispatchCommandBuffersSizes>k__BackingField");
            PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffersReturnPatches_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DispatchCommandBuffersReturnPatches>k__BackingField");
            // Method handles are found by metadata token rather than by name, so they depend on
            // the native class's current token layout.
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671235);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_BuffersCount_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671236);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671237);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DispatchCommandBuffers_Public_set_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671238);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671239);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671240);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671241);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671242);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DispatchCommandBuffersReturnPatches_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671243);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DispatchCommandBuffersReturnPatches_Public_set_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671244);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671245);
            PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671246);
        }

        public unsafe Il2CppSystem.Nullable<Result> GetResultCode() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IntPtr.Zero;
            // Takes no arguments and uses the same unboxed-instance invoke and exception check as
            // the property getters.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PS4SubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // As with DispatchCommandBuffersSizes, the boxed Nullable result is wrapped, not
            // copied out.
            return new Il2CppSystem.Nullable<Result>(num2);
        }

        /// <summary>
        /// Wraps an existing native instance; the pointer is stored by the base class and used by
        /// every member as this object's native address.
        /// </summary>
        public PS4SubmitGraphicsCommandsCallbackInfo(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, so the static constructor must
        /// already have stored the class pointer.
        /// </summary>
        public PS4SubmitGraphicsCommandsCallbackInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr)) {

        }

        public unsafe uint _BuffersCount_k__BackingField {
            get {
                // Computes the field's address as the instance pointer plus the runtime-reported
                // field offset, then reads it directly without calling the native getter.
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__BuffersCount_k__BackingField));
                return *(uint*)ptr;
            }
            set {
                *(uint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__BuffersCount_k__BackingField)) = value;
            }
        }

        public unsafe nint _DispatchCommandBuffers_k__BackingField {
            get {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField));
                // Reads a pointer-sized value straight from the field's address.
                return *(nint*)ptr;
            }
            set {
                *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<uint> _DispatchCommandBuffersSizes_k__BackingField {
            get {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffersSizes_k__BackingField));
                // Boxes a copy of the bytes at the field's address into a new Nullable object and
                // wraps it, so changes made through the returned wrapper do not reach this
                // instance's field.
                return new Il2CppSystem.Nullable<uint>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
            get {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds an object pointer; zero maps to null, and any other value is
                // wrapped through the object pool as in the ClientData getter.
                nint num = *(nint*)ptr;
                Il2CppSystem.Object result;
                if (num == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through a write-barrier stub rather than a plain store
                // because the field holds a managed object reference that the garbage collector
                // tracks.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe nint _DispatchCommandBuffersReturnPatches_k__BackingField {
            get {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffersReturnPatches_k__BackingField));
                // Reads a pointer-sized value straight from the field's address.
                return *(nint*)ptr;
            }
            set {
                *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4SubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DispatchCommandBuffersReturnPatches_k__BackingField)) = value;
            }
        }
    }
}
