/*
 * Wraps a native Il2Cpp value type that holds a user id, three UTF-8 name strings and an unsigned
 * platform number, so managed code can read and write it through Il2CppInterop. The static
 * constructor resolves the native class, its five backing fields and its accessor methods once,
 * and every property afterwards relies on those cached handles. The public properties call the
 * native getters and setters through il2cpp_runtime_invoke, passing the unboxed data pointer as
 * the receiver and rethrowing any native exception. The backing-field properties skip the methods
 * and read or write memory at each field's offset directly. Reference results come back as pooled
 * wrapper objects, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UserInfo
{
	public sealed class BestDisplayName : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for the user id backing field, set by the static constructor; each
		/// access of _UserId_k__BackingField turns it into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DisplayName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DisplayNameSanitized_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Nickname_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlatformType_k__BackingField;

		/// <summary>
		/// Method handles from here on are resolved by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching property accessor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_EpicAccountId_0;

		private static readonly nint NativeMethodInfoPtr_set_UserId_Public_set_Void_EpicAccountId_0;

		private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_set_DisplayName_Public_set_Void_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_get_DisplayNameSanitized_Public_get_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_set_DisplayNameSanitized_Public_set_Void_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_get_Nickname_Public_get_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_set_Nickname_Public_set_Void_Utf8String_0;

		private static readonly nint NativeMethodInfoPtr_get_PlatformType_Public_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlatformType_Public_set_Void_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_BestDisplayNameInternal_0;

		public unsafe EpicAccountId UserId
		{
			get
			{
				// The result is discarded; the call only ensures this wrapper has a native object
				// before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native type is a value type, so its instance methods take a pointer to the
				// unboxed data as the receiver rather than the boxed object; the getter takes no
				// arguments, hence null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// Turns a non-zero exception pointer from the call into a managed exception, so
				// the result is never read after a native throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// EpicAccountId wrapper for the returned native object.
				EpicAccountId result = ((intPtr == IntPtr.Zero) ? ((EpicAccountId)null) : Il2CppObjectPool.Get<EpicAccountId>(intPtr2));
				return result;
			}
			set
			{
				// Same not-null check as the getter, done before the argument slot is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
				// slot is enough; for a reference argument the slot holds the object pointer
				// itself, and a null value becomes a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as UserId, with a Utf8String wrapper in place of
		/// EpicAccountId.
		/// </summary>
		public unsafe Utf8String DisplayName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Utf8String result = ((intPtr == IntPtr.Zero) ? ((Utf8String)null) : Il2CppObjectPool.Get<Utf8String>(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as DisplayName, bound to the sanitized-name accessor handles.
		/// </summary>
		public unsafe Utf8String DisplayNameSanitized
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayNameSanitized_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Utf8String result = ((intPtr == IntPtr.Zero) ? ((Utf8String)null) : Il2CppObjectPool.Get<Utf8String>(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayNameSanitized_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as DisplayName, bound to the nickname accessor handles.
		/// </summary>
		public unsafe Utf8String Nickname
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nickname_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Utf8String result = ((intPtr == IntPtr.Zero) ? ((Utf8String)null) : Il2CppObjectPool.Get<Utf8String>(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nickname_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so writes from managed code have to go through
		/// _PlatformType_k__BackingField.
		/// </summary>
		public unsafe uint PlatformType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformType_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// runtime_invoke returns a uint result boxed, so the pointer is unboxed and its
				// four bytes are read directly; a boxed 7, for example, yields 7.
				uint result = *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				return result;
			}
		}

		static BestDisplayName()
		{
			// This has to come first, because every field and method lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "BestDisplayName");
			// Runs the native class initialiser so the class is ready before any lookup or
			// instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names, which must match the
			// native class exactly or the handle is unusable.
			NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, "<UserId>k__BackingField");
			NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, "<DisplayName>k__BackingField");
			NativeFieldInfoPtr__DisplayNameSanitized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, "<DisplayNameSanitized>k__BackingField");
			NativeFieldInfoPtr__Nickname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, "<Nickname>k__BackingField");
			NativeFieldInfoPtr__PlatformType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, "<PlatformType>k__BackingField");
			// Methods are found by token, so each number must match the native assembly's metadata
			// for the accessor named by the field it fills.
			NativeMethodInfoPtr_get_UserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667475);
			NativeMethodInfoPtr_set_UserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667476);
			NativeMethodInfoPtr_get_DisplayName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667477);
			NativeMethodInfoPtr_set_DisplayName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667478);
			NativeMethodInfoPtr_get_DisplayNameSanitized_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667479);
			NativeMethodInfoPtr_set_DisplayNameSanitized_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667480);
			NativeMethodInfoPtr_get_Nickname_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667481);
			NativeMethodInfoPtr_set_Nickname_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667482);
			NativeMethodInfoPtr_get_PlatformType_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667483);
			NativeMethodInfoPtr_set_PlatformType_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667484);
			NativeMethodInfoPtr_Set_Internal_Void_byref_BestDisplayNameInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr, 100667485);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public BestDisplayName(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class and wraps it, so the public
		/// properties have receiver data to unbox.
		/// </summary>
		public BestDisplayName()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestDisplayName>.NativeClassPtr))
		{
		}

		public unsafe EpicAccountId _UserId_k__BackingField
		{
			get
			{
				// Reads the field in place: the object pointer plus the field's offset gives the
				// slot that holds the referenced object's pointer.
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
				IntPtr intPtr2 = *intPtr;
				// A zero slot reads as null; any other pointer is wrapped through the object pool,
				// as the public getter does.
				EpicAccountId result = ((intPtr2 == IntPtr.Zero) ? ((EpicAccountId)null) : Il2CppObjectPool.Get<EpicAccountId>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub rather than a plain write so the garbage
				// collector's write barrier records the new reference; a null value stores a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Utf8String _DisplayName_k__BackingField
		{
			get
			{
				// Same in-place offset read as _UserId_k__BackingField, producing a Utf8String
				// wrapper.
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField));
				IntPtr intPtr2 = *intPtr;
				Utf8String result = ((intPtr2 == IntPtr.Zero) ? ((Utf8String)null) : Il2CppObjectPool.Get<Utf8String>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so the write barrier is needed here as well.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Utf8String _DisplayNameSanitized_k__BackingField
		{
			get
			{
				// Same offset read, bound to the sanitized-name field handle.
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayNameSanitized_k__BackingField));
				IntPtr intPtr2 = *intPtr;
				Utf8String result = ((intPtr2 == IntPtr.Zero) ? ((Utf8String)null) : Il2CppObjectPool.Get<Utf8String>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the barrier stub for the same reason as the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayNameSanitized_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Utf8String _Nickname_k__BackingField
		{
			get
			{
				// Same offset read, bound to the nickname field handle.
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField));
				IntPtr intPtr2 = *intPtr;
				Utf8String result = ((intPtr2 == IntPtr.Zero) ? ((Utf8String)null) : Il2CppObjectPool.Get<Utf8String>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the barrier stub, as the other reference setters do.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _PlatformType_k__BackingField
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformType_k__BackingField));
				// The slot holds the uint inline, so it is read directly rather than through the
				// object pool.
				uint result = *(uint*)intPtr;
				return result;
			}
			// A plain write is enough because no reference is stored, so no write barrier is
			// involved.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformType_k__BackingField)) = value;
			}
		}
	}
}
