/*
 * Wraps a boxed native SendDataOptions value, which carries a local user id, a room name and a
 * segment of bytes. The static constructor resolves the native class once and caches field and
 * method handles in static fields, and every accessor depends on those handles. The LocalUserId,
 * RoomName and Data properties run the native getters and setters through il2cpp_runtime_invoke on
 * the unboxed value. The _..._k__BackingField properties instead read and write the same storage
 * directly at the native field offset, skipping native code. After each invoke, any exception
 * thrown on the native side is rethrown in managed code before a result is used.
 */
using System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTCData
{
	public sealed class SendDataOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// NativeClassPtr must be stored first because every later field and method lookup is made
		/// against it. Class init runs the native type's static setup before any handle is used.
		/// Fields are found by their native names and methods by token, so both must match the
		/// native class.
		/// </summary>
		static SendDataOptions()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "SendDataOptions");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RoomName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, "<RoomName>k__BackingField");
			NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, "<Data>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, 100669555);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, 100669556);
			NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, 100669557);
			NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, 100669558);
			NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, 100669559);
			NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr, 100669560);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer instead of allocating a new one.
		/// </summary>
		public SendDataOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed object of this class and wraps it, using the NativeClassPtr
		/// set in the static constructor.
		/// </summary>
		public SendDataOptions() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendDataOptions>.NativeClassPtr))
		{
		}

		public unsafe ProductUserId LocalUserId
		{
			get
			{
				// The result is discarded; the call only makes sure the wrapper refers to a native
				// object before the invoke below, which calls the same helper again.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no parameters, so a null argument array is passed.
				void** args = null;
				// The native method receives the unboxed pointer, meaning the value's data rather
				// than the box, as IL2CPP expects for instance methods of value types.
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
				// This must run before the returned pointer is used: if the native getter threw,
				// exception holds that native exception and this rethrows it as a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				ProductUserId result;
				// A zero pointer means the native field holds no object, so callers get null
				// rather than a wrapper around address zero.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(pointer);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot for the setter's single parameter. Stack storage is enough because the
				// invoke reads it during the call. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull helper, so null can be passed as a
				// zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as LocalUserId, returning a Utf8String wrapper, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Utf8String RoomName
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Utf8String result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// ArraySegment&lt;byte&gt; is a value type on the native side, so it travels boxed. The
		/// getter wraps the boxed result with no zero check, and the setter passes a pointer to the
		/// unboxed data of value.
		/// </summary>
		public unsafe Il2CppSystem.ArraySegment<byte> Data
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.ArraySegment<byte>(boxed);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Value-type parameters are passed by address, so the slot holds the segment's
				// unboxed data pointer. Because it goes through the NotNull helper, value cannot
				// be null here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes the stored reference in place at the field's byte offset inside the
		/// object, without calling the native accessors. For example, if il2cpp_field_get_offset
		/// returns 16, the getter loads the pointer at this plus 16.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				// Loads the raw object reference held in the field; zero maps to null below.
				IntPtr pointer = *(IntPtr*)intPtr;
				ProductUserId result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through FieldWriteWbarrierStub rather than a plain store, so the
				// garbage collector is told of the new reference. A null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field access as _LocalUserId_k__BackingField, for the room name
		/// reference.
		/// </summary>
		public unsafe Utf8String _RoomName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
				IntPtr pointer = *(IntPtr*)intPtr;
				Utf8String result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is read-only. Because the field holds the segment inline rather than as a
		/// reference, it is copied into a box below.
		/// </summary>
		public unsafe Il2CppSystem.ArraySegment<byte> _Data_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
				// il2cpp_value_box copies the segment at the field address into a new boxed
				// object, so changes made through the returned wrapper do not reach this object.
				return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor; il2cpp_field_get_offset turns them
		/// into byte offsets for the direct field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		/// <summary>
		/// Method handles for the native property accessors. They are looked up by token in the
		/// static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_ArraySegment_1_Byte_0;
	}
}
