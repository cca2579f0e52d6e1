/*
 * Wraps two native value types from the runtime's Epic.OnlineServices.UI namespace so managed code
 * can read and write their members. Each class's static constructor first resolves its native
 * class, then the handles for its fields and methods. The public properties call the native
 * getters and setters through il2cpp_runtime_invoke, passing the unboxed instance data. The
 * underscore-prefixed backing-field properties skip those methods and read or write memory at each
 * field's offset. Object results arrive as native pointers, which become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null; native exceptions reported by an invoke are
 * rethrown right after the call.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Managed handle for a boxed native ShowFriendsOptions value. Its single member LocalUserId
    /// can be reached through the native accessor methods or directly through the backing field.
    /// </summary>
    public sealed class ShowFriendsOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the auto-property's backing slot, resolved once in the static constructor;
        /// every direct access asks it for the slot's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        /// <summary>
        /// Getter and setter handles, resolved by token in the static constructor and invoked by
        /// the LocalUserId property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

        /// <summary>
        /// Goes through the native accessor methods rather than touching memory, so any logic
        /// inside those accessors runs.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            get
            {
                // The returned pointer is discarded; the call acts as a guard, so a wrapper
                // holding no native object throws before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot: the runtime writes a native exception pointer here if the getter
                // throws.
                IntPtr obj = IntPtr.Zero;
                // A getter takes no arguments, so the argument array is null.
                void** value = null;
                // Methods of a value type receive a pointer to its data, not to the boxed object,
                // so the box is unboxed before it is passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref obj);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // getter surfaces here instead of returning a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value2 = intPtr;
                EpicAccountId result;
                // A zero pointer means no account is held; it maps to null rather than to a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native object so the caller receives a managed EpicAccountId.
                    result = Il2CppObjectPool.Get<EpicAccountId>(value2);
                }

                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of pointers to the arguments, so the
                // address of this local, which holds the object pointer, is what gets passed.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IntPtr.Zero;
                // A void setter returns nothing useful, and the result is not read.
                var obj2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)&value2,
                        ref obj);
                // An exception thrown by the native setter is rethrown here, once the invoke has
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method lookup, because every lookup takes that pointer. The language runs this
        /// before either instance constructor, so il2cpp_object_new always receives a class pointer
        /// that has been set.
        /// </summary>
        static ShowFriendsOptions()
        {
            // Finds the native class by assembly, namespace and type name, and shares it through
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr);
            // Looked up by the name C# gives an auto-property's backing field.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Both accessors are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, 100671721);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFriendsOptions>.NativeClassPtr, 100671722);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated here.
        /// </summary>
        public ShowFriendsOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public ShowFriendsOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowFriendsOptions>
            .NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct field access: skips the native accessors and works on the slot in the object's
        /// memory.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, so an object at
                // 0x1000 with offset 0x10 gives 0x1010. The addition is checked, so a sum beyond
                // the pointer range throws OverflowException instead of wrapping around.
                var fieldAddress =
                    (IntPtr)(checked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField))));
                // The slot is read at native pointer width.
                var objectPointer = *(IntPtr*)((void*)fieldAddress);
                EpicAccountId result;
                // An empty slot yields null, matching the accessor-based property.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<EpicAccountId>((IntPtr)objectPointer);
                }

                return result;
            }
            set
            {
                var intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An object reference is stored through the write-barrier helper, not with a raw
                // pointer write, so the garbage collector learns of the reference now held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)(checked((byte*)(void*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__LocalUserId_k__BackingField)))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed handle for a boxed native ShowNativeProfileCallbackInfo holding a result code,
    /// client data and two account ids. Each member is reachable through its native accessors or
    /// directly through its backing field.
    /// </summary>
    public sealed class ShowNativeProfileCallbackInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Four backing-field handles, one per auto-property, used by the underscore-prefixed
        /// direct-access properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles, all resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

        /// <summary>
        /// Invoked by GetResultCode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_ShowNativeProfileCallbackInfoInternal_0;

        /// <summary>
        /// Only a getter is exposed here; it calls the native accessor.
        /// </summary>
        public unsafe Result ResultCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** value = null;
                // Result is a value type, so the invoke returns it boxed and the returned pointer
                // names a box, not the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes and copies the enum value out of the box's data area.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as LocalUserId: a zero pointer gives null, and anything else gives a
        /// wrapper typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }

                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer is held in a local so that its address can serve as the
                // one-entry argument array.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IntPtr.Zero;
                var obj2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)&value2,
                        ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Bound to the LocalUserId accessor handles of this class, not the ones in
        /// ShowFriendsOptions, because handles are resolved per class.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value2 = intPtr;
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EpicAccountId>(value2);
                }

                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IntPtr.Zero;
                var obj2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)&value2,
                        ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Same shape as LocalUserId but bound to the TargetUserId handles. The two signatures are
        /// identical, so swapping the handles would compile and silently return the wrong account.
        /// </summary>
        public unsafe EpicAccountId TargetUserId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value2 = intPtr;
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EpicAccountId>(value2);
                }

                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IntPtr.Zero;
                var obj2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)&value2,
                        ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Invokes the native method, rethrows any native exception, and only then wraps the
        /// returned pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned pointer is handed as-is to the Nullable wrapper's pointer constructor.
            return new Il2CppSystem.Nullable<Result>(value2);
        }

        /// <summary>
        /// Same order as in ShowFriendsOptions: the class pointer and class initialisation come
        /// first, then four fields by backing-field name, then ten methods by token.
        /// </summary>
        static ShowNativeProfileCallbackInfo()
        {
            Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowNativeProfileCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671727);
            NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671728);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671729);
            NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671730);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671731);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671732);
            NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671733);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671734);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671735);
            NativeMethodInfoPtr_Set_Internal_Void_byref_ShowNativeProfileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr, 100671736);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public ShowNativeProfileCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object using the class pointer that the static constructor has
        /// already set.
        /// </summary>
        public ShowNativeProfileCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowNativeProfileCallbackInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The backing slot for an enum holds the value inline, not a pointer to it.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the field offset, with overflow of the sum
                // checked.
                IntPtr fieldAddress = (IntPtr)((void*)checked(unchecked(
                    (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)));
                // Reads the slot directly as a Result, since the enum is stored inline.
                return *(Result*)((void*)fieldAddress);
            }
            set
            {
                // A plain store is enough, because this slot holds no object reference for the
                // garbage collector to track.
                byte* basePointer =
                    (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Result*)checked(unchecked(basePointer +
                                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) =
                    value;
            }
        }

        /// <summary>
        /// Direct access to the client-data slot, which holds an object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)checked(unchecked(
                    (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)));
                // The slot holds a pointer to the native object, not the object's data.
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                Il2CppSystem.Object result;
                // A zero pointer means no client data and yields null.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<Il2CppSystem.Object>(
                            (IntPtr)objectPointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier helper because the slot holds a reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)(checked((byte*)(void*)intPtr + unchecked(
                        (ulong)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__ClientData_k__BackingField)))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the local-account slot; an empty slot yields null.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)checked(unchecked(
                    (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                EpicAccountId result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<EpicAccountId>(
                            (IntPtr)objectPointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write-barrier helper, as for the other
                // object slots.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)(checked((byte*)(void*)intPtr + unchecked(
                        (ulong)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__LocalUserId_k__BackingField)))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the target-account slot, using its own field handle so it stays
        /// distinct from the local-account slot.
        /// </summary>
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)checked(unchecked(
                    (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)));
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                EpicAccountId result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<EpicAccountId>(
                            (IntPtr)objectPointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write, so it goes through the write-barrier helper rather than a raw
                // store.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)(checked((byte*)(void*)intPtr + unchecked(
                        (ulong)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__TargetUserId_k__BackingField)))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
