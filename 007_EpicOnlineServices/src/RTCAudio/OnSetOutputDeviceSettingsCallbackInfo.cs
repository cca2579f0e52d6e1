/*
 * Exposes a managed proxy for a native value type, loaded from Assembly-CSharp-firstpass.dll, that
 * holds a result code, client data supplied by the caller, and a device id string. The static
 * constructor resolves the native class, its three backing fields and its accessor methods once,
 * and every member after that uses those cached pointers. The properties and GetResultCode call
 * into the runtime through il2cpp_runtime_invoke on the unboxed instance and rethrow any native
 * exception. The _k__BackingField properties skip the native methods and read or write the field
 * memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Wraps a pointer to a boxed native instance. Because the native type is a value type, each
	/// invoke passes il2cpp_object_unbox of that pointer, so the called method gets the struct data
	/// rather than the box.
	/// </summary>
	public sealed class OnSetOutputDeviceSettingsCallbackInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled in by the static constructor and are only used to ask the
		/// runtime for each backing field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RealDeviceId_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed as
		/// the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_OnSetOutputDeviceSettingsCallbackInfoInternal_0;

		public unsafe Result ResultCode
		{
			get
			{
				// Fails early if the wrapper holds no native object; the call inside the invoke
				// repeats the check to get the pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr2 = null;
				// An exception thrown on the native side is written into ptr instead of
				// propagating, so the next line must run before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The enum comes back as a boxed object, so it is unboxed and dereferenced to read
				// the Result value.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero native pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for that pointer.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// One-slot argument array on the stack holding the new value's native pointer; a
				// null value becomes a zero pointer.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe Utf8String RealDeviceId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the class by assembly, namespace and name, forces
		/// native class initialisation, and then caches the field and method handles; every later
		/// lookup takes NativeClassPtr, so it must be set first.
		/// </summary>
		static OnSetOutputDeviceSettingsCallbackInfo()
		{
			Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetOutputDeviceSettingsCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__RealDeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, "<RealDeviceId>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670070);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670071);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670072);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670073);
			NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670074);
			NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670075);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670076);
			NativeMethodInfoPtr_Set_Internal_Void_byref_OnSetOutputDeviceSettingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr, 100670077);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public OnSetOutputDeviceSettingsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class. No managed constructor body runs, so its
		/// fields start at their zero defaults.
		/// </summary>
		public OnSetOutputDeviceSettingsCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfo>.NativeClassPtr))
		{
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the field memory directly instead of calling the native getter, so no
				// native exception check applies here.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)(void*)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				// The field stores a raw object pointer, which is turned back into a wrapper, or
				// into null when it is zero.
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the write-barrier helper rather than a plain memory write, so the
				// garbage collector learns of the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(pointer, fieldPtr, value2);
			}
		}

		public unsafe Utf8String _RealDeviceId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealDeviceId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same steps as the ClientData field setter: object pointer plus field offset,
				// then a write-barrier store of the value's native pointer, which is zero for
				// null.
				IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealDeviceId_k__BackingField);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(pointer, fieldPtr, value2);
			}
		}

		/// <summary>
		/// Invokes the native method and wraps the returned pointer directly in an
		/// Il2CppSystem.Nullable&lt;Result&gt;; unlike the ResultCode getter, it does not unbox the
		/// returned pointer first.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<Result>(value);
		}
	}
}
