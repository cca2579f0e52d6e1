/*
 * Lets managed code read and change a boxed IL2CPP options struct in two ways. The public
 * properties call the struct's own accessor methods through il2cpp_runtime_invoke. The
 * underscore-prefixed properties read and write its backing fields in place, at offsets asked of
 * the runtime on each access. The static constructor fills every field-info and method-info
 * pointer once, before any instance member can run, and every accessor reads those shared
 * pointers. Invoked results come back as boxed primitives that are unboxed and read, as object
 * references turned into pooled wrappers or null, or as boxed structs wrapped as they are.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.IntegratedPlatform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Platform
{
	/// <summary>
	/// Each instance holds the address of one boxed struct on the IL2CPP heap. Every accessor
	/// starts from that box pointer, either unboxing it to reach the struct's data or adding a
	/// field offset to it.
	/// </summary>
	public sealed class XboxOneGDKOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Get-only here: the getter is invoked and its IntPtr result read out of the returned box.
		/// To store a new value, use _Reserved_k__BackingField, which writes the field directly
		/// without invoking anything.
		/// </summary>
		public unsafe System.IntPtr Reserved
		{
			get
			{
				// il2cpp_runtime_invoke writes the address of any IL2CPP exception thrown by the
				// invoked method into this variable; it stays zero when the call succeeds.
				System.IntPtr exception = IntPtr.Zero;
				// The getter takes no parameters, so a null argument array is passed instead of a
				// pointer array.
				System.IntPtr* ptr = null;
				// The instance argument is the unboxed data address, not the box itself, because
				// instance methods of a value type receive a pointer to the struct's fields.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				// Turns a captured IL2CPP exception into a managed throw, so the unbox and read
				// below run only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A primitive return value arrives boxed; unboxing gives the address of the IntPtr
				// inside that box, which is then dereferenced.
				return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// String-valued option held as a Utf8String object reference. The getter maps a zero
		/// return pointer to null. The setter passes the object pointer itself rather than an
		/// unboxed copy, because here Utf8String is handled as a reference, not a struct.
		/// </summary>
		public unsafe Utf8String ProductId
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				// Same invoke shape as every getter in this type: no arguments, unboxed instance
				// address, exception slot passed by reference.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// A zero pointer means the field holds no Utf8String, so null is returned instead
				// of wrapping an address that points at nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed wrapper for the native object, and it
					// may hand back a wrapper that already exists for the same pointer rather than
					// a new one.
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// One stack slot holds the single argument. The invoke reads the argument list
				// from this array of pointers, and the slot lives only until this accessor
				// returns.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance pointer addresses the box's own data, so a setter that stores into
				// its backing field changes this boxed instance itself and not a temporary copy.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Same getter and setter shape as ProductId, with its own pair of method-info pointers.
		/// Adding another string option in this style needs both pointers resolved in the static
		/// constructor, or the invoke receives a zero method pointer.
		/// </summary>
		public unsafe Utf8String SandboxId
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// Zero maps to null, so callers must check the result before reading the string.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The argument slot holds the object pointer directly, because reference arguments
				// are passed as the object address, not as a pointer to unboxed data.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the setter on the unboxed instance, just as the getter above does; a
				// failed call surfaces through the exception slot and the check below.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Struct-valued option. The getter wraps the box that the runtime returns, so the result
		/// is a separate copy and changing its members does not change this options object. To
		/// store changes, assign the struct back through the setter.
		/// </summary>
		public unsafe ClientCredentials ClientCredentials
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is a new box holding the returned struct, and the
				// ClientCredentials wrapper is built around that box.
				return new ClientCredentials(intPtr);
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// Struct arguments are passed as the address of their data, so the caller's box is
				// unboxed first and the runtime reads the struct by value from there.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// After this call the stored credentials no longer depend on the caller's box;
				// later edits to that box need another assignment to take effect here.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Read-only through this property: the bool comes back boxed and is read through the
		/// unboxed address. Writes go through _IsServer_k__BackingField.
		/// </summary>
		public unsafe bool IsServer
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed pointer is read as a bool, taking exactly the bytes the box holds
				// for the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}
		
		/// <summary>
		/// Same pattern as the other Utf8String options: a zero pointer reads as null, and the
		/// setter hands the object address to the invoked method.
		/// </summary>
		public unsafe Utf8String EncryptionKey
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				// Uses this property's own method-info pointer; sharing a pointer with another
				// string property would read the wrong field without any error.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// A zero pointer reads as null, so a caller cannot tell an option that was never
				// set from one set to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The argument array holds exactly one entry, matching the setter's single
				// parameter.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Another Utf8String option, read and written only through the invoked accessors; the
		/// value is never copied into managed memory, only wrapped.
		/// </summary>
		public unsafe Utf8String OverrideCountryCode
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// Zero maps to null here as it does for every reference-typed property in this
				// type.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The single argument slot is rebuilt on every call, so nothing from a previous
				// assignment stays in it.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Utf8String option with the same null and argument handling as OverrideCountryCode, but
		/// its own accessor methods.
		/// </summary>
		public unsafe Utf8String OverrideLocaleCode
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// Zero returns null; any other pointer goes to the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The exception check follows at once so a failed set is reported to the caller
				// before any later read of this option.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Utf8String option; as with the others, reading it twice may give the same pooled wrapper
		/// for the same native object.
		/// </summary>
		public unsafe Utf8String DeploymentId
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// Zero maps to null here as it does for every string getter in this type.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The argument slot gets the object's address straight from the wrapper, without
				// unboxing, since this is a reference argument.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Read-only through this property. The flags come back boxed, and the unboxed bytes are
		/// read as PlatformFlags, so that enum's size here must match the field's size in the
		/// runtime. Writes go through _Flags_k__BackingField.
		/// </summary>
		public unsafe PlatformFlags Flags
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reading through a typed pointer keeps every bit set in the stored value,
				// including combinations that no named enum member covers.
				return *(PlatformFlags*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}
		
		/// <summary>
		/// Utf8String option with the shared null mapping and setter shape.
		/// </summary>
		public unsafe Utf8String CacheDirectory
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				Utf8String result;
				// Null on zero; otherwise a wrapper from the object pool around the returned
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// Object-address argument, as for every Utf8String setter in this type.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only through this property: the uint arrives boxed and is read from the unboxed
		/// address. For example, a stored budget of 5 comes back as a box whose data reads as 5.
		/// Writes go through _TickBudgetInMilliseconds_k__BackingField.
		/// </summary>
		public unsafe uint TickBudgetInMilliseconds
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The data pointer is read as a four-byte unsigned value, the width of uint.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Optional struct held as an Il2CppSystem.Nullable. The getter wraps the box the runtime
		/// returns, so the result is a copy. The setter passes the unboxed Nullable data, including
		/// its presence flag, to the invoked method.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<RTCOptions> RTCOptions
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result wraps the returned box; whether a value is present is read from that
				// wrapper.
				return new Il2CppSystem.Nullable<RTCOptions>(intPtr);
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Reference-typed handle: zero reads as null, and the setter passes the object address
		/// without unboxing, exactly as for the Utf8String options.
		/// </summary>
		public unsafe IntegratedPlatformOptionsContainer IntegratedPlatformOptionsContainerHandle
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				IntegratedPlatformOptionsContainer result;
				// A zero pointer means no container is attached to these options.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool gives the IntegratedPlatformOptionsContainer wrapper for this
					// native pointer.
					result = Il2CppObjectPool.Get<IntegratedPlatformOptionsContainer>(pointer);
				}
				return result;
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The handle is passed as an object address, so the options keep a reference to
				// the same container object rather than a copy of it.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Optional struct of system-specific settings, handled like RTCOptions: a boxed copy on
		/// read and unboxed data on write.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions> SystemSpecificOptions
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapper owns the box created for the return value, so changes to it stay
				// local until assigned back.
				return new Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions>(intPtr);
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The caller's Nullable box is unboxed so the runtime receives the data address,
				// which is how struct arguments must be passed.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Optional double, passed as a boxed Il2CppSystem.Nullable rather than a managed double?
		/// because the runtime works only with its own Nullable layout.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<double> TaskNetworkTimeoutSeconds
		{
			get
			{
				System.IntPtr exception = IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the boxed Nullable<double> that the runtime returns; reading the number
				// goes through that wrapper.
				return new Il2CppSystem.Nullable<double>(intPtr);
			}
			set
			{
				System.IntPtr exception = IntPtr.Zero;
				// The unboxed Nullable data, its presence flag and the double, is what the invoked
				// setter reads.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Runs once before the type is first used, so every accessor can rely on the pointers
		/// below being set. The class is looked up first because every field and method lookup
		/// needs its pointer.
		/// </summary>
		static XboxOneGDKOptions()
		{
			// Finds the class by assembly, namespace and name and stores the pointer in
			// Il2CppClassPointerStore, where the parameterless constructor reads it.
			Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XboxOneGDKOptions");
			// Runs the IL2CPP class's own initialization so its static state is ready before any
			// of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr);
			// Field infos are found by the runtime names of the auto-property backing fields; the
			// direct accessors ask these handles for the offsets they add to the object address.
			XboxOneGDKOptions.NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<Reserved>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<ProductId>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__SandboxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<SandboxId>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__ClientCredentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<ClientCredentials>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__IsServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<IsServer>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<EncryptionKey>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<OverrideCountryCode>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<OverrideLocaleCode>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<DeploymentId>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<Flags>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<CacheDirectory>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<TickBudgetInMilliseconds>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__RTCOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<RTCOptions>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<IntegratedPlatformOptionsContainerHandle>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<SystemSpecificOptions>k__BackingField");
			XboxOneGDKOptions.NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<TaskNetworkTimeoutSeconds>k__BackingField");
			// Method infos are resolved by metadata token, not by name. Each getter and setter has
			// its own token, and a wrong token would make a public property invoke a different
			// method.
			XboxOneGDKOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680898);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680899);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680900);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680901);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680902);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680903);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680904);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680905);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680906);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680907);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680908);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680909);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680910);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680911);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680912);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680913);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680914);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680915);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680916);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680917);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680918);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680919);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680920);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680921);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680922);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680923);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680924);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680925);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680926);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680927);
			XboxOneGDKOptions.NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680928);
			XboxOneGDKOptions.NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680929);
		}
		
		/// <summary>
		/// Wraps an existing boxed object. The pointer must refer to an instance of this IL2CPP
		/// class, because every accessor applies this class's field offsets and methods to it.
		/// </summary>
		public XboxOneGDKOptions(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new boxed instance through the class pointer that the static constructor
		/// stored, so referring to that pointer forces the static constructor to run first.
		/// </summary>
		public XboxOneGDKOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Direct field access: the address is the object pointer plus the field's offset, so with
		/// a box at address A and an offset of 16 the IntPtr is read from and written to A+16. No
		/// managed accessor runs, and the offset is asked of the runtime on every call.
		/// </summary>
		public unsafe IntPtr _Reserved_k__BackingField
		{
			get
			{
				// The offset comes back unsigned and is cast to int so it can be added to the
				// IntPtr base address.
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Reserved_k__BackingField)).ToPointer();
				return *ptr;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Reserved_k__BackingField)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer straight from the field and maps zero to null, like the
		/// invoked getter, but without calling any managed code.
		/// </summary>
		public unsafe Utf8String _ProductId_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__ProductId_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// The object pointer is fetched once and used both as the owner passed to the
				// barrier and as the base for the field address.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write-barrier stub rather than a plain store,
				// so the garbage collector is told that this object now holds the new reference.
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__ProductId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct read and write of the SandboxId reference field; the invoked property above and
		/// this accessor reach the same storage.
		/// </summary>
		public unsafe Utf8String _SandboxId_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__SandboxId_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// Owner pointer for the write barrier, obtained once before the store below.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__SandboxId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Read-only: the struct's bytes at the field address are boxed into a new
		/// ClientCredentials object, so the result is a copy and edits to it are not written back.
		/// Store changes through the ClientCredentials property setter.
		/// </summary>
		public unsafe ClientCredentials _ClientCredentials_k__BackingField
		{
			get
			{
				System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__ClientCredentials_k__BackingField);
				// il2cpp_value_box copies the struct from the field address into a new box of the
				// ClientCredentials class, and the wrapper takes that box.
				return new ClientCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Direct access to the bool field. For example, with offset 20 from box address A, the
		/// flag is the single byte at A+20.
		/// </summary>
		public unsafe bool _IsServer_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IsServer_k__BackingField)).ToPointer();
			}
			// Plain store with no write barrier, because a bool holds no object reference that the
			// garbage collector must track.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IsServer_k__BackingField)).ToPointer() = value;
			}
		}
		
		/// <summary>
		/// Direct access to the EncryptionKey reference field; writes go through the barrier stub
		/// because the field holds an object reference.
		/// </summary>
		public unsafe Utf8String _EncryptionKey_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// Owner pointer for the write barrier, taken from this wrapper.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct access to the OverrideCountryCode reference field, bypassing the invoked
		/// accessors.
		/// </summary>
		public unsafe Utf8String _OverrideCountryCode_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// The same base pointer is used as the barrier owner and as the start of the
				// address computation.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct access to the OverrideLocaleCode reference field; zero reads as null.
		/// </summary>
		public unsafe Utf8String _OverrideLocaleCode_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// Base pointer for both the barrier owner and the field address.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct access to the DeploymentId reference field; zero reads as null.
		/// </summary>
		public unsafe Utf8String _DeploymentId_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// Base pointer for both the barrier owner and the field address.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reads and writes the enum in place through a typed pointer, so writing here changes the
		/// stored flags without running any IL2CPP accessor.
		/// </summary>
		public unsafe PlatformFlags _Flags_k__BackingField
		{
			get
			{
				return *(PlatformFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Flags_k__BackingField)).ToPointer();
			}
			// Plain store, because an enum holds no reference that the garbage collector must
			// track.
			set
			{
				*(PlatformFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Flags_k__BackingField)).ToPointer() = value;
			}
		}
		
		/// <summary>
		/// Direct access to the CacheDirectory reference field; zero reads as null.
		/// </summary>
		public unsafe Utf8String _CacheDirectory_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				Utf8String result;
				if (intPtr == System.IntPtr.Zero)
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
				// Base pointer for both the barrier owner and the field address.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Four-byte unsigned field read and written in place at object address plus offset.
		/// </summary>
		public unsafe uint _TickBudgetInMilliseconds_k__BackingField
		{
			get
			{
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField)).ToPointer();
			}
			// Plain store; the garbage collector has nothing to track in a uint.
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField)).ToPointer() = value;
			}
		}
		
		/// <summary>
		/// Read-only: the Nullable's bytes at the field address are boxed into a new object, so the
		/// result is a copy. Changes go through the RTCOptions property setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<RTCOptions> _RTCOptions_k__BackingField
		{
			get
			{
				System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__RTCOptions_k__BackingField);
				// The box is built with the class pointer of the constructed
				// Il2CppSystem.Nullable<RTCOptions> type, so it matches the field's layout.
				return new Il2CppSystem.Nullable<RTCOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<RTCOptions>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Direct access to the container handle field; reads map zero to null and writes go
		/// through the barrier stub.
		/// </summary>
		public unsafe IntegratedPlatformOptionsContainer _IntegratedPlatformOptionsContainerHandle_k__BackingField
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField)).ToPointer();
				System.IntPtr intPtr = *ptr;
				IntegratedPlatformOptionsContainer result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IntegratedPlatformOptionsContainer>(intPtr);
				}
				return result;
			}
			set
			{
				// Base pointer for both the barrier owner and the field address.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only copy of the optional system-specific struct, boxed from the field bytes;
		/// writes go through SystemSpecificOptions.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions> _SystemSpecificOptions_k__BackingField
		{
			get
			{
				System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField);
				// The box class is the constructed Nullable type, so its layout matches the
				// field's.
				return new Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions>>.NativeClassPtr, value));
			}
		}
		
		/// <summary>
		/// Read-only copy of the optional timeout, boxed as a Nullable&lt;double&gt;; setting it
		/// goes through TaskNetworkTimeoutSeconds.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<double> _TaskNetworkTimeoutSeconds_k__BackingField
		{
			get
			{
				System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField);
				// Boxes the field bytes with the constructed Nullable<double> class, so the result
				// is detached from this object.
				return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, value));
			}
		}
		
		/// <summary>
		/// Field-info handles set by the static constructor; il2cpp_field_get_offset reads the byte
		/// offset from them on every direct access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Reserved_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__SandboxId_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ClientCredentials_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__IsServer_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__EncryptionKey_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__OverrideCountryCode_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__DeploymentId_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__CacheDirectory_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__RTCOptions_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField;

		/// <summary>
		/// Method-info handles for il2cpp_runtime_invoke, set once in the static constructor and
		/// read by the public properties.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0;
	}
}
