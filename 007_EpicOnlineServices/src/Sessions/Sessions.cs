/*
 * Exposes managed wrappers over IL2CPP runtime types in the Epic.OnlineServices.Sessions namespace
 * of the Assembly-CSharp-firstpass.dll image. Each type's static constructor binds the managed
 * type to its native class and runs the native class initializer. Where a type needs them, the
 * constructor also caches field and method handles that later calls pass to the runtime. The
 * option structs carry only that binding; their Internal variants also hold a version integer at
 * offset zero. AttributeData wraps a boxed value type: its Key and Value properties call native
 * methods on the unboxed data through il2cpp_runtime_invoke, and its backing-field properties read
 * or write native memory at resolved offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Has no instance fields, so the only work tied to this type is the static constructor that
	/// registers its native class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyLeaveSessionRequestedOptions
	{
		static AddNotifyLeaveSessionRequestedOptions()
		{
			// The class pointer is stored per managed type in Il2CppClassPointerStore, so other
			// interop code can find it from the type alone.
			Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifyLeaveSessionRequestedOptions");
			// Runs the native static initializer, which needs the class pointer looked up on the
			// line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptions>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyLeaveSessionRequestedOptionsInternal
	{
		/// <summary>
		/// Handle for the native field, from which the runtime can report the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyLeaveSessionRequestedOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyLeaveSessionRequestedOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Placed at offset 0 so the managed and native layouts agree on where the version integer
		/// lives.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		static AddNotifyLeaveSessionRequestedOptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifyLeaveSessionRequestedOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptionsInternal>.NativeClassPtr);
			// Field handles are looked up by name and method handles by metadata token, and both
			// lookups read NativeClassPtr, so the class pointer must be assigned and initialised
			// before them.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyLeaveSessionRequestedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptionsInternal>.NativeClassPtr, 100668327);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyLeaveSessionRequestedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptionsInternal>.NativeClassPtr, 100668328);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLeaveSessionRequestedOptionsInternal>.NativeClassPtr, 100668329);
		}
	}

	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySendSessionNativeInviteRequestedOptions
	{
		static AddNotifySendSessionNativeInviteRequestedOptions()
		{
			Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySendSessionNativeInviteRequestedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptions>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Same shape as the leave-session Internal struct, with one version integer and cached handles
	/// for its two Set overloads and Dispose.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySendSessionNativeInviteRequestedOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifySendSessionNativeInviteRequestedOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifySendSessionNativeInviteRequestedOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		static AddNotifySendSessionNativeInviteRequestedOptionsInternal()
		{
			// Registers this struct under its own name, which differs from the matching options
			// struct, so each gets a separate class pointer.
			Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySendSessionNativeInviteRequestedOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifySendSessionNativeInviteRequestedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptionsInternal>.NativeClassPtr, 100668330);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifySendSessionNativeInviteRequestedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptionsInternal>.NativeClassPtr, 100668331);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySendSessionNativeInviteRequestedOptionsInternal>.NativeClassPtr, 100668332);
		}
	}

	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySessionInviteAcceptedOptions
	{
		static AddNotifySessionInviteAcceptedOptions()
		{
			Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteAcceptedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Like the other options structs, this carries no data and exists for its class binding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySessionInviteReceivedOptions
	{
		static AddNotifySessionInviteReceivedOptions()
		{
			Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteReceivedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySessionInviteRejectedOptions
	{
		static AddNotifySessionInviteRejectedOptions()
		{
			Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteRejectedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptions>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Mirrors the other Internal option structs, with handles for the rejected-invite Set
	/// overloads and Dispose.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifySessionInviteRejectedOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifySessionInviteRejectedOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifySessionInviteRejectedOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		static AddNotifySessionInviteRejectedOptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteRejectedOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptionsInternal>.NativeClassPtr);
			// As above, this lookup depends on the class pointer set at the start of this
			// constructor.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifySessionInviteRejectedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptionsInternal>.NativeClassPtr, 100668339);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifySessionInviteRejectedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptionsInternal>.NativeClassPtr, 100668340);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteRejectedOptionsInternal>.NativeClassPtr, 100668341);
		}
	}

	/// <summary>
	/// Wraps a boxed IL2CPP value type: the managed object refers to the native box, so every
	/// member first converts this to that pointer.
	/// </summary>
	public sealed class AttributeData : Il2CppSystem.ValueType
	{
		public unsafe Utf8String Key
		{
			get
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Methods of a value type expect a pointer to its raw data rather than to the box,
				// so the object is unboxed first; the getter takes no arguments, so no argument
				// array is passed.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**) null, ref exception);
				// Turns a native exception reported through the out pointer into a managed throw
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// that native string object.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(returnValue);
			}
			set
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the Value setter, this accepts null and passes a zero pointer, which
				// stores a null key.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The one-slot argument array lives on the stack and is released when the setter
				// returns.
				void** intPtr3 = stackalloc void*[1];
				intPtr3[0] = (void*) intPtr2;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**) intPtr3, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe AttributeDataValue Value
		{
			get
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AttributeDataValue_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed, so the returned pointer is wrapped
				// directly.
				return new AttributeDataValue(returnValue);
			}
			set
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type arguments are passed as pointers to their unboxed data; the NotNull
				// conversion rejects a null value before any native call is made.
				IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** intPtr3 = stackalloc void*[1];
				intPtr3[0] = (void*) intPtr2;
				IntPtr exception = IntPtr.Zero;
				// The target is the unboxed data of this instance, so the native setter changes
				// this box in place.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_AttributeDataValue_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**) intPtr3, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Assigns the handles declared at the end of the class; because a static constructor runs
		/// before any instance member, they are set before the properties use them.
		/// </summary>
		static AttributeData()
		{
			Il2CppClassPointerStore<AttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AttributeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeData>.NativeClassPtr);
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "<Key>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "<Value>k__BackingField");
			NativeMethodInfoPtr_get_Key_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100668342);
			NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100668343);
			NativeMethodInfoPtr_get_Value_Public_get_AttributeDataValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100668344);
			NativeMethodInfoPtr_set_Value_Public_set_Void_AttributeDataValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100668345);
			NativeMethodInfoPtr_Set_Internal_Void_byref_AttributeDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100668346);
		}

		/// <summary>
		/// Wraps an existing native object without allocating, for pointers handed back by the
		/// runtime.
		/// </summary>
		public AttributeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the registered class through il2cpp_object_new.
		/// </summary>
		public AttributeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeData>.NativeClassPtr))
		{
		}

		public unsafe Utf8String _Key_k__BackingField
		{
			get
			{
				// Reads the reference stored at this object's address plus the field's runtime
				// offset, which bypasses the native property getter.
				IntPtr ptr = ((IntPtr) (((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
				IntPtr fieldValue = Marshal.ReadIntPtr(ptr);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(fieldValue);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the garbage collector is told of the
				// new reference; a null value writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AttributeDataValue _Value_k__BackingField
		{
			get
			{
				IntPtr ptr = ((IntPtr) (((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
				// Boxes the field's bytes into a new object, so changes made through the returned
				// wrapper stay in that box; this property has no setter.
				return new AttributeDataValue(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeDataValue>.NativeClassPtr, ptr));
			}
		}
		/// <summary>
		/// These handles are filled in by the static constructor above and stay the same for the
		/// life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Utf8String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AttributeDataValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_AttributeDataValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_AttributeDataInternal_0;
	}
}
