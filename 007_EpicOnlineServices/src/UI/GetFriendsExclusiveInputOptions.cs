/*
 * Wraps a boxed native GetFriendsExclusiveInputOptions value so that managed code can read and
 * write its LocalUserId. The LocalUserId property goes through the native getter and setter with
 * il2cpp_runtime_invoke. The backing-field property instead reads and writes the object's memory
 * directly, at the offset IL2CPP reports. The static constructor resolves the class, the field and
 * both accessor handles once, and every accessor depends on them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.UI
{
    public sealed class GetFriendsExclusiveInputOptions : Il2CppSystem.ValueType
    {
        public unsafe EpicAccountId LocalUserId
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Native instance methods of a value type expect a pointer to the unboxed data, so
                // the boxed object is unboxed before the call; any native exception lands in exc
                // and is rethrown on the next line.
                IntPtr ptr5 = IL2CPP.il2cpp_runtime_invoke(GetFriendsExclusiveInputOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                EpicAccountId id2;
                // A zero pointer means the native property holds no account id, so null is
                // returned rather than a wrapper.
                if (ptr5 == IntPtr.Zero)
                {
                    id2 = null;
                }
                else
                {
                    id2 = Il2CppObjectPool.Get<EpicAccountId>(ptr5);
                }
                return id2;
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The native setter's argument array has a single stack-allocated slot, holding
                // the native pointer of the new id.
                IntPtr* voidPtr2 = stackalloc IntPtr[1];
                *voidPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(GetFriendsExclusiveInputOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) voidPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get {
                EpicAccountId id2;
                // The field's address is the boxed object's base plus the offset IL2CPP reports
                // for the field. For example, with an offset of 16, the pointer-sized value is
                // read from base + 16.
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(GetFriendsExclusiveInputOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr ptr3 = *((IntPtr*) ptr1);
                if (ptr3 == IntPtr.Zero)
                {
                    id2 = null;
                }
                else
                {
                    id2 = Il2CppObjectPool.Get<EpicAccountId>(ptr3);
                }
                return id2;
            }
            set {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write-barrier helper rather than by a
                // plain pointer write, so the garbage collector is told about it.
                IL2CPP.FieldWriteWbarrierStub(ptr1, (IntPtr) ((byte*) ptr1 + (long) IL2CPP.il2cpp_field_get_offset(GetFriendsExclusiveInputOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
        
        static GetFriendsExclusiveInputOptions()
        {
            Il2CppClassPointerStore<GetFriendsExclusiveInputOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "GetFriendsExclusiveInputOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsExclusiveInputOptions>.NativeClassPtr);
            GetFriendsExclusiveInputOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsExclusiveInputOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            GetFriendsExclusiveInputOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsExclusiveInputOptions>.NativeClassPtr, 100671421);
            GetFriendsExclusiveInputOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsExclusiveInputOptions>.NativeClassPtr, 100671422);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public GetFriendsExclusiveInputOptions(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance of the class and wraps it.
        /// </summary>
        public GetFriendsExclusiveInputOptions() : 
                base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendsExclusiveInputOptions>.NativeClassPtr))
        {
        }
    }
}
