/*
 * Wraps a boxed IL2CPP value type holding platform start-up options, so managed code can read and
 * write it inside the native runtime. The static constructor resolves the native class once, then
 * looks up a field-info pointer for each backing field and a method-info pointer for each property
 * accessor. The public properties call the native accessors through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The underscore-named properties skip the accessors and
 * read or write the backing fields in place, at the object address plus each field's offset. Both
 * paths act on the same boxed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Platform
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance is a managed handle to one boxed
    /// native struct. Reads and writes act on that boxed copy, not on any struct the caller passed
    /// in by value elsewhere.
    /// </summary>
    public sealed class XSXOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field descriptors, one per auto-property backing field. The static constructor
        /// fills them once. The underscore accessors pass them to il2cpp_field_get_offset to find
        /// where each field sits inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Reserved_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SandboxId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientCredentials_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsServer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EncryptionKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OverrideCountryCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeploymentId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CacheDirectory_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RTCOptions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField;
        /// <summary>
        /// Native method descriptors, stored as getter and setter pairs in property order. The
        /// static constructor resolves them by token. The public properties hand them to
        /// il2cpp_runtime_invoke. A few pairs have only their getter used here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XSXOptionsSystemSpecificOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0;
        /// <summary>
        /// Read-only wrapper over the native getter. The result comes back as a boxed IntPtr, which
        /// is unboxed and dereferenced to give the raw pointer value.
        /// </summary>
        public unsafe IntPtr Reserved
        {
            get
            {
                // The result is discarded. The call runs first so that a wrapper with no native
                // object throws before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* ptr2 = null;
                // The instance argument is the unboxed data pointer, not the boxed object, because
                // IL2CPP value-type instance methods expect the address of the struct's fields.
                // The last argument receives any native exception object.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                // This must run before ptr3 is used. If the native getter threw, ptr3 is not a
                // valid result and a managed exception is raised here instead.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back boxed, so the struct data starts at the unboxed
                // address. The IntPtr is read from there.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Reference-typed property. The getter maps a zero object pointer to null. Otherwise it
        /// asks Il2CppObjectPool for the managed wrapper of that native string object.
        /// </summary>
        public unsafe Utf8String ProductId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero return means the native field held null. Any other pointer is wrapped
                // through the pool rather than with a new wrapper each time.
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // A single-slot argument array on the stack holds the object pointer of the new
                // value. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through
                // as a zero pointer, so the field can be cleared.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so ptr3 carries nothing of use. Only the exception slot
                // is checked.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same get and set pattern as ProductId: a zero pointer reads as null, and assigning null
        /// passes a zero pointer to the native setter.
        /// </summary>
        public unsafe Utf8String SandboxId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// ClientCredentials is a value type, so the getter receives a boxed copy and wraps it.
        /// Changing the returned wrapper does not change this options object; the setter has to be
        /// called again.
        /// </summary>
        public unsafe ClientCredentials ClientCredentials
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // ptr3 is the boxed struct returned by the native getter. The wrapper is built
                // around that box, not around the field inside this object.
                return new ClientCredentials(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // Value-type arguments are passed as the address of their unboxed data. The
                // NotNull conversion means assigning null throws before the native setter runs.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only boolean wrapper. The boxed result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool IsServer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bool is unboxed and its first byte read; the runtime supplies a fresh
                // box for each call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Utf8String property handled like ProductId. The value is passed and returned as an
        /// object reference, and no copy is made here.
        /// </summary>
        public unsafe Utf8String EncryptionKey
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Zero maps to null. Other pointers go through the shared object pool.
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Utf8String property with the same null handling as the other string options. Assigning
        /// null stores a zero pointer.
        /// </summary>
        public unsafe Utf8String OverrideCountryCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Another Utf8String option. Its getter and setter follow the same invoke, exception-check
        /// and pool pattern.
        /// </summary>
        public unsafe Utf8String OverrideLocaleCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Utf8String option using the same invoke pattern. Reading after writing null returns
        /// null.
        /// </summary>
        public unsafe Utf8String DeploymentId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only enum wrapper. The boxed enum is unboxed and read at its declared size as
        /// PlatformFlags, so no conversion through int takes place.
        /// </summary>
        public unsafe PlatformFlags Flags
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(PlatformFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Utf8String option. Null is allowed on both read and write through the zero-pointer
        /// mapping.
        /// </summary>
        public unsafe Utf8String CacheDirectory
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only uint wrapper. The boxed UInt32 result is unboxed and dereferenced.
        /// </summary>
        public unsafe uint TickBudgetInMilliseconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Nullable struct option. The getter wraps the object the native getter returns. The
        /// setter passes the unboxed Nullable data, which holds both the has-value flag and the
        /// payload.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<RTCOptions> RTCOptions
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The returned Nullable wrapper is built directly around ptr3 without a zero
                // check, unlike the reference-typed properties.
                return new Il2CppSystem.Nullable<RTCOptions>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // A null wrapper throws here. To clear the option, pass a Nullable wrapper without
                // a value, not null.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Reference-typed handle property. It follows the Utf8String pattern, with a zero pointer
        /// read as null, and the pool supplies the wrapper.
        /// </summary>
        public unsafe global::Epic.OnlineServices.IntegratedPlatform.IntegratedPlatformOptionsContainer IntegratedPlatformOptionsContainerHandle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The fully qualified type name is needed because the property's simple type name
                // matches a name in another namespace used here.
                return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Epic.OnlineServices.IntegratedPlatform.IntegratedPlatformOptionsContainer>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Nullable struct option handled like RTCOptions. The unboxed Nullable data crosses the
        /// native boundary, and a null wrapper throws on set.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions> SystemSpecificOptions
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XSXOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Wraps the object returned by the native getter; there is no zero check before
                // wrapping.
                return new Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Nullable&lt;double&gt; option. The same rules apply as for the other Nullable
        /// properties: pass a wrapper without a value, not null, to leave it unset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> TaskNetworkTimeoutSeconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The wrapper is built around the returned object pointer as-is.
                return new Il2CppSystem.Nullable<double>(ptr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The argument slot receives the address of the Nullable<double> payload inside
                // its box, not the box itself.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Runs once before first use of the type. It fills every descriptor above, and the
        /// properties depend on these pointers being set.
        /// </summary>
        static XSXOptions()
        {
            // The class pointer has to be stored first, because every later field and method
            // lookup is resolved against it.
            Il2CppClassPointerStore<XSXOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XSXOptions");
            // Runs the native class initializer so the IL2CPP class is fully set up before its
            // fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names. If the native class has
            // no field with that name, the stored descriptor is unusable.
            NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<Reserved>k__BackingField");
            NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<ProductId>k__BackingField");
            NativeFieldInfoPtr__SandboxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<SandboxId>k__BackingField");
            NativeFieldInfoPtr__ClientCredentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<ClientCredentials>k__BackingField");
            NativeFieldInfoPtr__IsServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<IsServer>k__BackingField");
            NativeFieldInfoPtr__EncryptionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<EncryptionKey>k__BackingField");
            NativeFieldInfoPtr__OverrideCountryCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<OverrideCountryCode>k__BackingField");
            NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<OverrideLocaleCode>k__BackingField");
            NativeFieldInfoPtr__DeploymentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<DeploymentId>k__BackingField");
            NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<Flags>k__BackingField");
            NativeFieldInfoPtr__CacheDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<CacheDirectory>k__BackingField");
            NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<TickBudgetInMilliseconds>k__BackingField");
            NativeFieldInfoPtr__RTCOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<RTCOptions>k__BackingField");
            NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<IntegratedPlatformOptionsContainerHandle>k__BackingField");
            NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<SystemSpecificOptions>k__BackingField");
            NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<TaskNetworkTimeoutSeconds>k__BackingField");
            // Accessors are resolved by metadata token, not by name. Each token must match the
            // method named by its descriptor, getter and setter alternating.
            NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681014);
            NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681015);
            NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681016);
            NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681017);
            NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681018);
            NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681019);
            NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681020);
            NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681021);
            NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681022);
            NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681023);
            NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681024);
            NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681025);
            NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681026);
            NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681027);
            NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681028);
            NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681029);
            NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681030);
            NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681031);
            NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681032);
            NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681033);
            NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681034);
            NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681035);
            NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681036);
            NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681037);
            NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681038);
            NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681039);
            NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681040);
            NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681041);
            NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681042);
            NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681043);
            NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681044);
            NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681045);
        }

        /// <summary>
        /// Wraps an existing boxed object. The pointer must refer to a boxed instance of this
        /// struct, because all accessors treat it that way.
        /// </summary>
        public XSXOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class through il2cpp_object_new and wraps
        /// it. Its fields are then set through the properties.
        /// </summary>
        public XSXOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct field access with no native method call. The address is the boxed object pointer
        /// plus the field offset reported by the runtime.
        /// </summary>
        public unsafe IntPtr _Reserved_k__BackingField
        {
            get
            {
                // The offset is added to the boxed object address, not to the unboxed data, so it
                // is measured from the start of the object. For an object at 1000 with offset 24,
                // the pointer is read from address 1024.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reserved_k__BackingField));
                return *(IntPtr*)ptr;
            }
            // A plain store is enough because the field holds a raw pointer value, not a managed
            // reference that the garbage collector tracks.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reserved_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored string object pointer straight from the field slot. It returns null on
        /// zero, and otherwise returns the pooled wrapper.
        /// </summary>
        public unsafe Utf8String _ProductId_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub, given the owning object, the
                // slot address and the new value. That way the garbage collector sees the new
                // reference; null is written as zero.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the SandboxId slot, with the same read mapping and barriered write as
        /// the ProductId backing field.
        /// </summary>
        public unsafe Utf8String _SandboxId_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SandboxId_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new string pointer into this object's field slot.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SandboxId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only direct access. The struct bytes at the field address are boxed into a new
        /// object with il2cpp_value_box, so the result is a copy; changing it leaves this field as
        /// it was.
        /// </summary>
        public unsafe ClientCredentials _ClientCredentials_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientCredentials_k__BackingField);
                return new ClientCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr, (IntPtr)(void*)ptr));
            }
        }

        /// <summary>
        /// The bool is read and written in place at the field offset. No barrier is needed because
        /// it holds no reference.
        /// </summary>
        public unsafe bool _IsServer_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct EncryptionKey slot. The read maps zero to null, and the write goes through the
        /// barrier stub like the other string fields.
        /// </summary>
        public unsafe Utf8String _EncryptionKey_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncryptionKey_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncryptionKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct string slot with the same zero-to-null read and barriered write.
        /// </summary>
        public unsafe Utf8String _OverrideCountryCode_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideCountryCode_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideCountryCode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct string slot. Unlike the public setter, writing here changes the field without any
        /// native accessor code running.
        /// </summary>
        public unsafe Utf8String _OverrideLocaleCode_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct string slot, read and written at its runtime-reported offset.
        /// </summary>
        public unsafe Utf8String _DeploymentId_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentId_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is read and stored in place at its declared size. A plain store is enough
        /// because it is not a reference.
        /// </summary>
        public unsafe PlatformFlags _Flags_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField);
                return *(PlatformFlags*)ptr;
            }
            set
            {
                *(PlatformFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct string slot using the same offset arithmetic and barriered write as the other
        /// Utf8String fields.
        /// </summary>
        public unsafe Utf8String _CacheDirectory_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheDirectory_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheDirectory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The uint is read and stored in place with no native call. Values cover the full 0 to
        /// 4294967295 range with no checks.
        /// </summary>
        public unsafe uint _TickBudgetInMilliseconds_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField);
                return *(uint*)ptr;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only. The Nullable struct stored inline is boxed into a new object, so the returned
        /// wrapper is a snapshot of the has-value flag and payload at read time.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<RTCOptions> _RTCOptions_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RTCOptions_k__BackingField);
                return new Il2CppSystem.Nullable<RTCOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<RTCOptions>>.NativeClassPtr, (IntPtr)(void*)ptr));
            }
        }

        /// <summary>
        /// Reference slot holding the container handle. Zero reads as null; writes go through the
        /// barrier stub.
        /// </summary>
        public unsafe global::Epic.OnlineServices.IntegratedPlatform.IntegratedPlatformOptionsContainer _IntegratedPlatformOptionsContainerHandle_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Epic.OnlineServices.IntegratedPlatform.IntegratedPlatformOptionsContainer>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier stub needs the owner pointer as well as the slot address, so ptr is
                // converted once and reused for both.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. It boxes a copy of the inline Nullable struct found at this field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions> _SystemSpecificOptions_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField);
                return new Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions>>.NativeClassPtr, (IntPtr)(void*)ptr));
            }
        }

        /// <summary>
        /// Read-only. It copies the inline Nullable&lt;double&gt; into a new box, so later changes
        /// to the field are not reflected in the returned wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> _TaskNetworkTimeoutSeconds_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField);
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, (IntPtr)(void*)ptr));
            }
        }
    }
}
