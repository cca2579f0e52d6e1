/*
 * Exposes a boxed IL2CPP value type that carries a blocked-users update to managed code: client
 * data, a local and a target account id, and a blocked flag. The static constructor resolves the
 * native class, its four backing fields and its methods once, and every accessor afterwards
 * depends on those handles. The public properties call the native accessor through
 * il2cpp_runtime_invoke on the unboxed value and rethrow any native exception. The
 * _k__BackingField properties skip those methods and read or write the fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.AntiCheatCommon;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;

namespace Epic.OnlineServices.Friends
{
	public sealed class OnBlockedUsersUpdateInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles for the four backing fields, set by the static constructor and used
		/// only to look up each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Blocked_k__BackingField;
		/// <summary>
		/// Method-info handles resolved by metadata token in the static constructor; each property
		/// accessor or method passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Blocked_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_OnBlockedUsersUpdateInfoInternal_0;

		public unsafe Il2CppSystem.Object ClientData
		{
			get
			{
				// The instance call runs on the value's data, so il2cpp_object_unbox turns the
				// boxed object pointer into a pointer to its fields before the invoke.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A getter takes no arguments, so null is passed; exception receives any exception
				// thrown on the native side.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
				// Checked before the result is touched, so a native failure surfaces here as a
				// managed exception rather than as a null result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null, so an unset ClientData reads as null; any other
				// pointer is turned into a managed wrapper by the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the native pointer of the new value; the setter returns
				// nothing, so the invoke result is discarded.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The plain conversion is used for the argument, unlike the NotNull form used for
				// this, so a null value is passed as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same invoke pattern as ClientData, differing only in the method handle and in wrapping
		/// the result as EpicAccountId; TargetUserId below repeats it.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe EpicAccountId TargetUserId
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The public Blocked property only has a getter.
		/// </summary>
		public unsafe bool Blocked
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// For a bool return the invoke hands back a boxed value, so the result is unboxed
				// and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as is in a Nullable<Result> proxy, with no zero
			// check like the reference getters have.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		/// <summary>
		/// Order matters: the class pointer is stored, read back and initialised before any field
		/// or method is looked up on it.
		/// </summary>
		static OnBlockedUsersUpdateInfo()
		{
			Il2CppClassPointerStore<OnBlockedUsersUpdateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnBlockedUsersUpdateInfo");
			IntPtr classPtr = Il2CppClassPointerStore<OnBlockedUsersUpdateInfo>.NativeClassPtr;
			// Runs the native class initialiser before any of its members are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their auto-property backing-field names, which the
			// _k__BackingField properties below depend on.
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetUserId>k__BackingField");
			NativeFieldInfoPtr__Blocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Blocked>k__BackingField");
			// Methods are found by fixed metadata tokens, so each token has to match the class in
			// the loaded assembly.
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676348);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676349);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676350);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676351);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676352);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676353);
			NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
			NativeMethodInfoPtr_set_Blocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
			NativeMethodInfoPtr_Set_Internal_Void_byref_OnBlockedUsersUpdateInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
		}

		/// <summary>
		/// Wraps an existing native object pointer, such as one handed out by the object pool.
		/// </summary>
		public OnBlockedUsersUpdateInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it.
		/// </summary>
		public OnBlockedUsersUpdateInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnBlockedUsersUpdateInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct field access adds the runtime field offset to the boxed object pointer itself,
		/// not to the unboxed data pointer used by the invoke-based properties.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a raw object reference; zero reads back as null.
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub together with the owning
				// object, so the garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _Blocked_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blocked_k__BackingField));
				// Blocked is a plain value, so it is read and written in place, with no pool
				// lookup and no write barrier.
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blocked_k__BackingField)) = value;
			}
		}
	}
}
