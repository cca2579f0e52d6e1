/*
 * Wraps a boxed IL2CPP value holding two UTF-8 strings, an item ID and a token, so managed code
 * can read and write them. ItemId and XSTSToken call the native getter and setter through
 * il2cpp_runtime_invoke, passing the unboxed value data as the instance. The _k__BackingField
 * properties instead read or write the same backing fields directly at their runtime offsets,
 * without calling any method. The static constructor must resolve the class first, because every
 * field and method lookup and the parameterless constructor use the class pointer it stores. A
 * null native pointer comes back as null, and a managed null goes out as IntPtr.Zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance refers to a boxed copy of the value on
    /// the IL2CPP heap, and every property below works on that box.
    /// </summary>
    public sealed class XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__XSTSToken_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XSTSToken_Public_get_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_XSTSToken_Public_set_Void_Utf8String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal_0;

        /// <summary>
        /// Calls the native getter with no arguments, and the returned pointer is the string
        /// object, whose managed wrapper comes from Il2CppObjectPool.
        /// </summary>
        public unsafe Utf8String ItemId
        {
            get
            {
                // Checks that this wrapper has a native object before the call is prepared, and
                // the result is discarded because the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, which stays IntPtr.Zero when the getter
                // returns normally.
                IntPtr arg = IntPtr.Zero;
                // Unboxing gives the address of the value's data past the object header, which is
                // what an instance method of a value type expects as its instance pointer; passing
                // the box itself would shift every field the method reads by the header size.
                IntPtr referenceAsPointer = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_get_ItemId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr ptr = referenceAsPointer;
                Utf8String result;
                // A null native string maps to null instead of a wrapper around address zero.
                if (referenceAsPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                // A one-slot argument array on the stack holds the string pointer, because
                // il2cpp_runtime_invoke reads one entry per parameter, and assigning null passes
                // IntPtr.Zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                // Rethrows on the managed side any exception the native setter raised, so a failed
                // set is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Uses the same invoke, unbox and null-mapping pattern as ItemId, against the XSTSToken
        /// getter and setter handles.
        /// </summary>
        public unsafe Utf8String XSTSToken
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr referenceAsPointer = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_get_XSTSToken_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr ptr = referenceAsPointer;
                Utf8String result;
                if (referenceAsPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_set_XSTSToken_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Resolves and initializes the class, then caches its handles, with fields found by their
        /// auto-property backing field names and methods found by metadata token.
        /// </summary>
        static XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions()
        {
            Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr);
            // Backing fields carry angle-bracket names, so the lookup strings must include the
            // brackets and the k__BackingField suffix exactly.
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, "<ItemId>k__BackingField");
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeFieldInfoPtr__XSTSToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, "<XSTSToken>k__BackingField");
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_get_ItemId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, 100680289);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, 100680290);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_get_XSTSToken_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, 100680291);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_set_XSTSToken_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, 100680292);
            XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, 100680293);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer, and nothing is allocated or
        /// copied.
        /// </summary>
        public XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed object of the resolved class, which is why the static
        /// constructor's class lookup has to succeed before any instance can be made this way.
        /// </summary>
        public XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the backing field straight from memory by adding the runtime's field offset to the
        /// boxed object's address, so the offset is treated as counting from the object's start.
        /// With an offset of 16, for example, the string pointer is taken from the 8 bytes at
        /// object address + 16.
        /// </summary>
        public unsafe Utf8String _ItemId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeFieldInfoPtr__ItemId_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Utf8String result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub with the owning object, the field
                // address and the new pointer, so the garbage collector learns of the new
                // reference; a raw pointer write would skip that step.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeFieldInfoPtr__ItemId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct-memory read and write-barrier store as _ItemId_k__BackingField, but
        /// with the XSTSToken field offset.
        /// </summary>
        public unsafe Utf8String _XSTSToken_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeFieldInfoPtr__XSTSToken_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Utf8String result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utf8String>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKIAPVerifyPurchaseOptionsPlatformSpecificOptions.NativeFieldInfoPtr__XSTSToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
