/*
 * Exposes one native IL2CPP JoinRoomCallbackInfo value as a managed Il2CppInterop wrapper that
 * holds a pointer to the boxed native object. Each piece of data can be reached in two ways: the
 * underscore-named properties read and write the backing fields directly at their native offsets,
 * while the public properties and GetResultCode call the native accessor methods through
 * il2cpp_runtime_invoke. Both paths rely on the static constructor, which resolves the class,
 * field and method handles before any instance is created. Reference values come back as pooled
 * wrappers, or null when the native pointer is zero.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTC
{
	/// <summary>
	/// Output parameters for the <see cref="RTCInterface.JoinRoom" /> Function.
	/// </summary>
	public sealed class JoinRoomCallbackInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the result code in place, with no native call, by treating the field's
		/// memory as a Result.
		/// </summary>
		public Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field; for an object at address A and an offset of 16, the value is read
				// from A+16.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				unsafe
				{
					return *(Result*)fieldPtr;
				}
			}
			set
			{
				// A plain store is enough here because Result is a value, not an object reference,
				// so the garbage collector has nothing to track.
				unsafe
				{
					*(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
				}
			}
		}

		/// <summary>
		/// Direct access to the stored client data reference; the getter turns a zero pointer into
		/// null instead of asking the pool for a wrapper.
		/// </summary>
		public Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				unsafe
				{
					// A zero field yields null; otherwise Il2CppObjectPool.Get returns a managed
					// wrapper for the native object at that address.
					return *(nint*)fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)fieldPtr);
				}
			}
			set
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Reference fields are written through FieldWriteWbarrierStub, which takes the
					// owning object and the field address, so the write goes through the runtime's
					// write barrier instead of a raw pointer store; Il2CppObjectBaseToPtr lets a
					// null value clear the field.
					IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)fieldPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same direct-field pattern as the client data field, typed as ProductUserId.
		/// </summary>
		public ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				unsafe
				{
					return *(nint*)fieldPtr == 0 ? null : Il2CppObjectPool.Get<ProductUserId>(*(nint*)fieldPtr);
				}
			}
			set
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)fieldPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same direct-field pattern, typed as Utf8String.
		/// </summary>
		public Utf8String _RoomName_k__BackingField
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
				unsafe
				{
					return *(nint*)fieldPtr == 0 ? null : Il2CppObjectPool.Get<Utf8String>(*(nint*)fieldPtr);
				}
			}
			set
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)fieldPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same direct-field pattern for the options array, returned as an Il2CppReferenceArray
		/// wrapper.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Option> _RoomOptions_k__BackingField
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomOptions_k__BackingField);
				unsafe
				{
					return *(nint*)fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Option>>(*(nint*)fieldPtr);
				}
			}
			set
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)fieldPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomOptions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// <see cref="RTCInterface.JoinRoom" /> result code for the operation. <see cref="Result.Success" /> indicates a successful join room operation; all other
		/// codes indicate failure.
		/// </summary>
		public unsafe Result ResultCode
		{
			// Unlike the backing-field property, this getter runs the native accessor, so any
			// logic inside that accessor applies.
			get
			{
				IntPtr exc = IntPtr.Zero;
				// The instance argument is the unboxed data address, not the box itself, so the
				// native method works on the fields held inside this object; no arguments are
				// passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// The native exception slot is checked before the result is touched, so a failing
				// accessor throws here instead of letting a result pointer from a failed call be
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The accessor returns a boxed Result; unboxing gives the address of the value,
				// which is then copied out.
				return *(Result*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Optional pointer to client-specified data that is passed into <see cref="RTCInterface.JoinRoom" /> function.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return becomes null; any other pointer is wrapped through the object
				// pool.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				// The native invoke takes an array of argument pointers; one slot on the stack is
				// enough for the single reference argument.
				nint* args = stackalloc nint[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
				// yields a zero pointer, so assigning null passes a null reference to the native
				// setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				// Because the unboxed address of this object is passed as the instance, the native
				// setter changes the data inside this box, and later reads through either path see
				// the new value.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The local User ID that has joined the room.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null and wrapper handling matches the ClientData getter.
				return (result == 0) ? null : Il2CppObjectPool.Get<ProductUserId>(result);
			}
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				// Same single-argument invoke pattern as the ClientData setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The room name the local User has joined.
		/// </summary>
		public unsafe Utf8String RoomName
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null and wrapper handling matches the ClientData getter.
				return (result == 0) ? null : Il2CppObjectPool.Get<Utf8String>(result);
			}
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The returned room options as they were after the join.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Option> RoomOptions
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomOptions_Public_get_Il2CppReferenceArray_1_Option_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native array pointer is wrapped as a reference array of Option; a zero
				// pointer gives null rather than an empty array.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Option>>(result);
			}
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomOptions_Public_set_Void_Il2CppReferenceArray_1_Option_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// See ResultCode.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr exc = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object pointer is not unboxed; it is handed to the
			// Il2CppSystem.Nullable<Result> pointer constructor, which wraps it as is.
			return new Il2CppSystem.Nullable<Result>(result);
		}
		/// <summary>
		/// Field handles filled in by the static constructor; the direct-field properties read each
		/// offset from them on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RoomOptions_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the properties above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_get_RoomOptions_Public_get_Il2CppReferenceArray_1_Option_0;

		private static readonly nint NativeMethodInfoPtr_set_RoomOptions_Public_set_Void_Il2CppReferenceArray_1_Option_0;

		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_JoinRoomCallbackInfoInternal_0;

		/// <summary>
		/// Runs once before first use of the type; every handle below is looked up from the class
		/// pointer stored in the first step, so that step must come first.
		/// </summary>
		static JoinRoomCallbackInfo()
		{
			Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "JoinRoomCallbackInfo");
			// Initialises the native class so that its static state is ready before any of its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr);
			// Fields are found by their native names, which are the compiler's auto-property
			// backing-field names.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
			NativeFieldInfoPtr__RoomOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, "<RoomOptions>k__BackingField");
			// Methods are found by metadata token rather than by name; the tokens here are
			// consecutive and match one-to-one the handles they fill.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670816);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670817);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670818);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670819);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670820);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670821);
			NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670822);
			NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670823);
			NativeMethodInfoPtr_get_RoomOptions_Public_get_Il2CppReferenceArray_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670824);
			NativeMethodInfoPtr_set_RoomOptions_Public_set_Void_Il2CppReferenceArray_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670825);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670826);
			NativeMethodInfoPtr_Set_Internal_Void_byref_JoinRoomCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr, 100670827);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native allocation
		/// takes place.
		/// </summary>
		public JoinRoomCallbackInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class; the static constructor has always run by
		/// this point, so the class pointer it uses is set.
		/// </summary>
		public JoinRoomCallbackInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinRoomCallbackInfo>.NativeClassPtr))
		{
		}
	}
}
