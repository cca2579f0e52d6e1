/*
 * Wraps three Epic Online Services Friends option types and their internal counterparts so managed
 * code can use the native IL2CPP objects behind them. Each type's static constructor first looks
 * up the native class by assembly, namespace and name, then initialises it. For the types that
 * have members, it then resolves those members into the stored pointers. AcceptInviteOptions
 * exposes each account id in two ways: through the native getter and setter called with
 * il2cpp_runtime_invoke, or by reading and writing the field memory directly at its native offset.
 * Because the static constructor runs before any member is used, every stored pointer is set
 * before a call needs it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;


using System.Runtime.CompilerServices;

namespace Epic.OnlineServices.Friends
{
    /// <summary>
    /// Managed handle over a boxed native value; every accessor goes through the native pointer, so
    /// no field value is kept on the managed side.
    /// </summary>
    public sealed class AcceptInviteOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The four method pointers are filled by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

        /// <summary>
        /// Field descriptors used only to ask il2cpp_field_get_offset where each value sits inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        public unsafe EpicAccountId LocalUserId
        {
            get
            {
                // The result is discarded; the call serves only as the not-null check on this
                // before the native call is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // The getter takes no arguments, so args stays null; the object is unboxed because
                // a value type's instance method receives a pointer to its raw data rather than to
                // the box.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
                // Turns a native exception reported through the out pointer into a managed throw,
                // so a failing getter never returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                // A zero native pointer maps to null; any other pointer is looked up in the object
                // pool to get its managed wrapper.
                return (intPtr == IntPtr.Zero) ? ((EpicAccountId)null) : Il2CppObjectPool.Get<EpicAccountId>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The one-slot argument array holds the account's native pointer;
                // Il2CppObjectBaseToPtr is the nullable variant, so assigning null passes zero and
                // clears the id.
                void** obj = stackalloc void*[1]
                {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // The returned pointer is ignored because the setter returns void; only the
                // exception slot is checked.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe EpicAccountId TargetUserId
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // Same invoke-and-unbox path as LocalUserId, using the TargetUserId getter
                // pointer.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                return (intPtr == IntPtr.Zero) ? ((EpicAccountId)null) : Il2CppObjectPool.Get<EpicAccountId>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // As with LocalUserId, a null value becomes a zero pointer in the single argument
                // slot.
                void** obj = stackalloc void*[1]
                {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method
        /// lookups, which all take it as their first argument.
        /// </summary>
        static AcceptInviteOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AcceptInviteOptions");
            // Runs the native class's static initialisation so later field and method use sees an
            // initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr);
            // Fields are found by their exact native name strings; a mismatch would leave a
            // pointer the offset lookups could not use.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Methods are resolved by metadata token rather than by name; these four tokens must
            // match the native class's accessors in the same get/set order.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100676257);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100676258);
            NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100676259);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100676260);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated or copied.
        /// </summary>
        public AcceptInviteOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates a new native object of the resolved class; the static constructor has
        /// already stored the class pointer this relies on.
        /// </summary>
        public AcceptInviteOptions() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct field access that skips the native accessors: it reads or writes memory at the
        /// field's offset from the object pointer.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // The slot holds an object reference, so it is read as a pointer and wrapped the
                // same way as the getter result.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? ((EpicAccountId)null) : Il2CppObjectPool.Get<EpicAccountId>(intPtr);
            }
            set
            {
                // The store goes through FieldWriteWbarrierStub rather than a raw write, so the
                // runtime's write barrier sees the new reference; a null value writes zero.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct offset access as _LocalUserId_k__BackingField, for the target account's
        /// slot.
        /// </summary>
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? ((EpicAccountId)null) : Il2CppObjectPool.Get<EpicAccountId>(intPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Has no fields; its static constructor only registers and initialises the native class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyBlockedUsersUpdateOptions
    {
        static AddNotifyBlockedUsersUpdateOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AddNotifyBlockedUsersUpdateOptions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptions>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Native-side layout mirror: explicit layout pins each field to the byte offset used by the
    /// native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyBlockedUsersUpdateOptionsInternal
    {
        /// <summary>
        /// Three method pointers are resolved by token in the static constructor; no member of this
        /// struct invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyBlockedUsersUpdateOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyBlockedUsersUpdateOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        /// <summary>
        /// The API version sits at byte 0, so the managed and native layouts agree on where it is
        /// read.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Registers the class, initialises it, then resolves the m_ApiVersion field and the three
        /// method tokens, in that order.
        /// </summary>
        static AddNotifyBlockedUsersUpdateOptionsInternal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AddNotifyBlockedUsersUpdateOptionsInternal");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyBlockedUsersUpdateOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptionsInternal>.NativeClassPtr, 100676266);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyBlockedUsersUpdateOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptionsInternal>.NativeClassPtr, 100676267);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyBlockedUsersUpdateOptionsInternal>.NativeClassPtr, 100676268);
        }
    }

    /// <summary>
    /// Like AddNotifyBlockedUsersUpdateOptions, it carries no fields and exists so the native class
    /// is found and initialised.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyFriendsUpdateOptions
    {
        /// <summary>
        /// Stores the class pointer before initialising, since il2cpp_runtime_class_init takes that
        /// pointer.
        /// </summary>
        static AddNotifyFriendsUpdateOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AddNotifyFriendsUpdateOptions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr);
        }
    }
}
