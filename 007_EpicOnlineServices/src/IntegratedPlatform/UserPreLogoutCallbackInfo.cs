/*
 * Wraps a value-type record that lives inside the IL2CPP runtime so managed code can use it. The
 * record carries client data, a platform type string, a local platform user id, an account id and
 * a product user id, and it can also be asked for a result code. Each public property and
 * GetResultCode calls the runtime's own accessor method through il2cpp_runtime_invoke. The
 * underscore-prefixed properties instead read and write the backing fields directly in object
 * memory. Both paths use static handles that the static constructor resolves once: the class
 * pointer first, then field handles by name and method handles by token. A wrapper instance holds
 * only a pointer to a boxed runtime object, so every access goes to native memory and never to a
 * managed copy.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.IntegratedPlatform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
    /// <summary>
    /// The base class stores the pointer to the boxed runtime value, and every member below starts
    /// by getting that pointer back with Il2CppObjectBaseToPtrNotNull. The NotNull variant is used
    /// because the runtime methods and field offsets need a real instance.
    /// </summary>
    public sealed class UserPreLogoutCallbackInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Goes through the runtime's getter and setter instead of the field, so any logic in those
        /// methods runs. _ClientData_k__BackingField is the direct alternative, reading its field
        /// by offset.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            get
            {
                // The boxed object pointer is unboxed in the call below, because an instance
                // method of a value type takes the address of the raw struct data as its this
                // argument, not the box.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown inside the runtime call; it stays
                // zero when the call completes normally.
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                // Turns a native exception into a managed one before the return pointer is used,
                // so a failed call never goes on to wrap a result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero return means the runtime value is null; checking first keeps the pool
                // from being asked for a wrapper of address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper of the declared type for the native pointer, so
                    // callers work with an Il2CppSystem.Object and never a raw IntPtr.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            // The setter passes its value as the single argument to the runtime setter method.
            // That argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this, so a null value can go through as a zero pointer.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One-slot argument array on the stack; the runtime reads argument i from slot i,
                // and a setter has exactly one argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is not used because the setter returns void; only the
                // exception slot is checked afterwards.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as ClientData, but a non-zero result is wrapped as
        /// a Utf8String; a zero pointer still becomes null.
        /// </summary>
        public unsafe Utf8String PlatformType
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // No arguments for the getter, so the argument array stays null.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Utf8String result;
                if (intPtr2 == (IntPtr)0)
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
                // Needs a non-null wrapper, because the setter writes into the unboxed data of
                // this same runtime object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Like PlatformType, this reads a Utf8String through the runtime getter, and writes it
        /// through the matching setter, each with its own method handle.
        /// </summary>
        public unsafe Utf8String LocalPlatformUserId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Utf8String result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Holds the single setter argument, which is the converted pointer of the new
                // value, or zero when the value is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter fetches an EpicAccountId through the runtime; a zero result is returned as
        /// null, and anything else is wrapped through the object pool.
        /// </summary>
        public unsafe EpicAccountId AccountId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                // The unboxed data address is passed as this, so the runtime method sees the
                // record's fields in place.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EpicAccountId result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EpicAccountId>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The property and its type share the name ProductUserId; inside the accessors the generic
        /// argument and the result variable refer to the type.
        /// </summary>
        public unsafe ProductUserId ProductUserId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
                // If the runtime setter throws, the exception is raised here after the native call
                // has returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the runtime method with no arguments and wraps the returned pointer in an
        /// Il2CppSystem.Nullable&lt;Result&gt;. Unlike the properties there is no zero check here,
        /// so the zero case is left to that wrapper's pointer constructor.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPreLogoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, ref intPtr);
            // The exception check comes before the Nullable wrapper is built, so a failed call
            // never reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Result>(intPtr2);
        }

        /// <summary>
        /// The five field handles are filled by name in the static constructor, and the
        /// underscore-prefixed properties use them only to look up field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlatformType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AccountId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProductUserId_k__BackingField;

        /// <summary>
        /// The method handles are resolved by token in the static constructor, and each accessor
        /// passes its own as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_UserPreLogoutCallbackInfoInternal_0;

        /// <summary>
        /// Runs once, before the type is first used. Every later lookup reads the class pointer
        /// stored by the first statement, so that statement must stay at the top.
        /// </summary>
        static UserPreLogoutCallbackInfo()
        {
            // Finds the runtime class by assembly file, namespace and class name. The result is
            // stored where the pooling and allocation helpers of the interop layer read it for
            // this wrapper type.
            Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "UserPreLogoutCallbackInfo");
            // Initializes the runtime class before any field or method handle is requested, and
            // before any instance is created through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr);
            // Fields are looked up by their exact runtime names, angle brackets included; these
            // names must match the loaded class for the offset reads further down to work.
            UserPreLogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            UserPreLogoutCallbackInfo.NativeFieldInfoPtr__PlatformType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, "<PlatformType>k__BackingField");
            UserPreLogoutCallbackInfo.NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, "<LocalPlatformUserId>k__BackingField");
            UserPreLogoutCallbackInfo.NativeFieldInfoPtr__AccountId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, "<AccountId>k__BackingField");
            UserPreLogoutCallbackInfo.NativeFieldInfoPtr__ProductUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, "<ProductUserId>k__BackingField");
            // Method handles are found by the token given to GetIl2CppMethodByToken, so each value
            // must match the loaded assembly. The getter and setter of each property take adjacent
            // tokens.
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676048);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676049);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676050);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676051);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676052);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676053);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676054);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676055);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676056);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676057);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676058);
            UserPreLogoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_UserPreLogoutCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr, 100676059);
        }

        /// <summary>
        /// Wraps an existing boxed runtime object without allocating or copying, so writes through
        /// this wrapper land in that object.
        /// </summary>
        public UserPreLogoutCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the runtime class. Only il2cpp_object_new is called
        /// here, so no runtime constructor runs.
        /// </summary>
        public UserPreLogoutCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPreLogoutCallbackInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the backing field in memory without calling the runtime accessors, so
        /// it reflects exactly what is stored in that slot.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the boxed object pointer itself, not to the unboxed
                // data address the invoke calls use. The pointer-sized slot found there is read as
                // an object reference.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                Il2CppSystem.Object result;
                // A zero slot means no object is stored, so null is returned without asking the
                // object pool.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub, not a plain pointer write, so the
                // runtime's garbage collector is told about the new reference; a null value is
                // stored as zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the platform type string; the read and write work like
        /// _ClientData_k__BackingField, with a Utf8String wrapper.
        /// </summary>
        public unsafe Utf8String _PlatformType_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset comes from the field handle on each access, so no offset is cached in
                // this wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__PlatformType_k__BackingField));
                Utf8String result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier stub for the same reason as in the client
                // data setter: the slot holds a managed reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__PlatformType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the local platform user id field, skipping the runtime getter and
        /// setter used by LocalPlatformUserId.
        /// </summary>
        public unsafe Utf8String _LocalPlatformUserId_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField));
                Utf8String result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the account id field; a zero slot reads as null, and any other value is
        /// wrapped as an EpicAccountId.
        /// </summary>
        public unsafe EpicAccountId _AccountId_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__AccountId_k__BackingField));
                EpicAccountId result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EpicAccountId>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the containing object as the first argument so the barrier can link the
                // stored reference to its owner.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__AccountId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the product user id field. Like the other underscore-prefixed
        /// properties, this bypasses any logic in the runtime accessors.
        /// </summary>
        public unsafe ProductUserId _ProductUserId_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__ProductUserId_k__BackingField));
                ProductUserId result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProductUserId>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null stores a zero pointer, which the getter above then reads back as
                // null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPreLogoutCallbackInfo.NativeFieldInfoPtr__ProductUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
