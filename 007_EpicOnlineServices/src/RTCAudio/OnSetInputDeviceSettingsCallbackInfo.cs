/*
 * Wraps a boxed native value type that holds the outcome of an input-device-settings request: a
 * result code, the caller's client data and a device id string. There are two ways to reach the
 * data. The ResultCode, ClientData and RealDeviceId properties and GetResultCode call native
 * accessors through il2cpp_runtime_invoke, while the backing-field properties read and write the
 * native object's memory directly at offsets found through handles resolved in the static
 * constructor. The static constructor must fill the class, field and method pointers before either
 * path or the parameterless constructor is used, and C# static initialisation ensures that order.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Data containing the result information for an asynchronous requested action.
	/// @details if @ref ResultCode is @ref Result.Success then the requested action completed without error
	/// otherwise an error occurred and @ref ResultCode contains the error code.
	/// </summary>
	public sealed class OnSetInputDeviceSettingsCallbackInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles found by backing-field name; only their offsets are used, added to the
		/// object pointer to reach each field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__RealDeviceId_k__BackingField;
		/// <summary>
		/// Native accessor pointers resolved by token; the members below pass the matching one to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0;

		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			// The instance argument is the unboxed data pointer, not the boxed object, because the
			// native method is an instance method of a value type; no arguments are passed.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped in the interop Nullable type as it is, without the
			// zero check used by the reference-typed getters.
			return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returned);
		}

		public unsafe Epic.OnlineServices.Result ResultCode
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = IntPtr.Zero;
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns the result boxed, so the pointer is unboxed and read
				// through a Result pointer to get the plain value.
				return *(Epic.OnlineServices.Result*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Client-specified data passed into the requested action.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = IntPtr.Zero;
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; any other pointer yields the pooled managed wrapper for that
				// native object.
				return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				// A null value is passed to the native setter as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Epic.OnlineServices.Utf8String RealDeviceId
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = IntPtr.Zero;
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returned == 0 ? null : Il2CppObjectPool.Get<Epic.OnlineServices.Utf8String>(returned);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				// The offset is taken from the start of the boxed object, so it is added to the
				// object pointer rather than to the unboxed data pointer.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Epic.OnlineServices.Result*)fieldAddress;
			}
			set
			{
				// Result is stored inline as plain data with no object reference, so the value is
				// written straight into memory without a write barrier.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Epic.OnlineServices.Result*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				// Reads the raw object pointer held in the field; zero means the field holds null.
				nint stored = *(nint*)fieldAddress;
				return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				// Storing an object reference goes through the write-barrier stub so the garbage
				// collector learns of the new reference, which a plain pointer write would not
				// report.
				IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Epic.OnlineServices.Utf8String _RealDeviceId_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealDeviceId_k__BackingField);
				nint stored = *(nint*)fieldAddress;
				// Same mapping as the client data field: zero gives null, and any other pointer
				// gives a pooled Utf8String wrapper.
				return stored == 0 ? null : Il2CppObjectPool.Get<Epic.OnlineServices.Utf8String>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealDeviceId_k__BackingField);
				// Also stored through the write barrier, since the Utf8String is an object
				// reference held inside the struct.
				IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native boxed object without allocating a new one.
		/// </summary>
		public OnSetInputDeviceSettingsCallbackInfo(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class, using the class pointer that the
		/// static constructor stores before any instance can be built.
		/// </summary>
		public OnSetInputDeviceSettingsCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr))
		{
		}

		static OnSetInputDeviceSettingsCallbackInfo()
		{
			Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallbackInfo");
			nint classPtr = Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr;
			// Runs the native class initialiser before fields and methods are looked up, so the
			// class is ready when the first instance is created.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__RealDeviceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RealDeviceId>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670043);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670044);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670045);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670046);
			NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670047);
			NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670048);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670049);
			NativeMethodInfoPtr_Set_Internal_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670050);
		}
	}
}
