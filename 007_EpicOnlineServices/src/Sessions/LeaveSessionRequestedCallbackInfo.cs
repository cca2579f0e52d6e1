/*
 * Wraps a native IL2CPP value type that carries the client data, local user id and session name
 * handed to a leave-session-requested callback. The static constructor binds the managed type to
 * its native class and resolves the field and method handles once, and the properties and methods
 * below use those handles afterwards. The public properties and GetResultCode call native methods
 * through il2cpp_runtime_invoke on the unboxed instance. The underscore-named properties read and
 * write the compiler-generated backing fields straight from memory instead. After each invoke, a
 * native exception is rethrown as a managed one, and native null pointers come back as C# null.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Sessions
{
    public sealed class LeaveSessionRequestedCallbackInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the three auto-property backing fields, filled by the static
        /// constructor and used only to fetch field offsets in the raw accessors further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;
        /// <summary>
        /// Method handles for the native members, each looked up by metadata token in the static
        /// constructor and handed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_LeaveSessionRequestedCallbackInfoInternal_0;
        /// <summary>
        /// Reads and writes go through the native getter and setter methods rather than touching
        /// the backing field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            get
            {
                // Called only for its non-null check on this wrapper's native pointer; the result
                // is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr intPtr2;

                    // Instance methods of a value type expect a pointer to the raw field data, so
                    // the boxed object is unboxed before the call.
                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
                    // If the native call threw, the captured exception pointer is non-zero and is
                    // rethrown here as a managed exception before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer is a native null and becomes C# null instead of a wrapper
                    // around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Any non-zero result is wrapped as the managed type named in the type
                        // argument.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot holds the single setter argument; it only has to live for the
                // duration of the invoke, which finishes before the setter returns.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
               
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;

                    // The argument slot carries the object pointer of value, and a null value
                    // passes a zero pointer because Il2CppObjectBaseToPtr accepts null.
                    intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
            }
        }
        /// <summary>
        /// Same getter and setter pattern as ClientData, typed as ProductUserId.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2;

                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr3 = intPtr2;
                    ProductUserId result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ProductUserId>(intPtr3);
                    }
                    return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
               
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;

                    intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
            }
        }
        /// <summary>
        /// Same pattern again for the session name, typed as Utf8String.
        /// </summary>
        public unsafe Utf8String SessionName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2;

                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr3 = intPtr2;
                    Utf8String result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Utf8String>(intPtr3);
                    }
                    return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
               
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;

                    intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
            }
        }
        /// <summary>
        /// Calls the native GetResultCode with no arguments and wraps the returned pointer directly
        /// in a Nullable&lt;Result&gt; wrapper; unlike the property getters there is no zero check,
        /// so the wrapper is built from whatever pointer comes back.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2;

                intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Result>(intPtr2);
        }
        /// <summary>
        /// Runs once before the first use of the type. The class pointer is stored first because
        /// class initialization and every field and method lookup below take it as input, and
        /// class_init prepares the native class before any handle is used.
        /// </summary>
        static LeaveSessionRequestedCallbackInfo()
        {
            // The native class is found by assembly, namespace and type name, so these strings
            // have to match the native metadata exactly.
            Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "LeaveSessionRequestedCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr);
            // Backing fields are looked up by their compiler-generated names, angle brackets
            // included.
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, "<SessionName>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each number is tied
            // to the native assembly's metadata.
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668561);
            NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668562);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668563);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668564);
            NativeMethodInfoPtr_get_SessionName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668565);
            NativeMethodInfoPtr_set_SessionName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668566);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668567);
            NativeMethodInfoPtr_Set_Internal_Void_byref_LeaveSessionRequestedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr, 100668568);
        }
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public LeaveSessionRequestedCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed native instance of the class resolved by the static constructor,
        /// which C# runs before this constructor.
        /// </summary>
        public LeaveSessionRequestedCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveSessionRequestedCallbackInfo>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Raw access to the ClientData backing field that bypasses the native accessor. The field
        /// address is the object pointer plus the offset the runtime reports, so an offset of 16
        /// reads the pointer-sized slot 16 bytes past the object start.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The offset is added to the boxed object pointer, not the unboxed pointer used by
                // the invoke paths above.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write
                // so the garbage collector learns of the new reference; a null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same raw read and barrier write, for the LocalUserId backing field.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProductUserId>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same again for the SessionName backing field.
        /// </summary>
        public unsafe Utf8String _SessionName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Utf8String result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
