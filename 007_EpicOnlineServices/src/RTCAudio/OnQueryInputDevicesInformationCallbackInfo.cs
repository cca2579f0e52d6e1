/*
 * Wraps a boxed IL2CPP value type that holds a result code and a client data object, and passes
 * every access through the IL2CPP runtime. The static constructor resolves the native class, its
 * two backing fields and its methods once, and every accessor depends on those stored pointers.
 * ResultCode, ClientData and GetResultCode call native methods through il2cpp_runtime_invoke,
 * using the unboxed value as the instance. The two backing-field properties skip the methods and
 * read or write field memory directly at the offset the runtime reports. After each native call, a
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Epic.OnlineServices.RTCAudio;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnQueryInputDevicesInformationCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once, before any member is used, so every pointer field below is set before the first
	/// native call. il2cpp_runtime_class_init initialises the native class before its fields and
	/// methods are looked up. Fields are found by name and methods by token.
	/// </summary>
	static OnQueryInputDevicesInformationCallbackInfo()
	{
		Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryInputDevicesInformationCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, 100669970);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, 100669972);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, 100669973);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, 100669974);
		NativeMethodInfoPtr_Set_Internal_Void_byref_OnQueryInputDevicesInformationCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr, 100669975);
	}

	public unsafe Result ResultCode
	{
		get
		{
			// The result is discarded; the call checks up front that this wrapper refers to a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Instance methods of a value type take a pointer to the unboxed data as their
			// instance, so the boxed object is unboxed first. The getter takes no arguments, so
			// the argument array is null. Any native exception is written into intPtr.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the return value
			// is never read after a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed; unboxing gives the address of its value, which
			// is dereferenced to copy out the Result.
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means no object and maps to null; otherwise the object pool supplies
			// a wrapper for that native object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The new value is the only argument. A null value goes through as a zero pointer,
			// whereas the instance itself must not be null.
			void** intPtr2 = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(value)};
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handle that il2cpp_field_get_offset turns into the byte offset of the result-code
	/// storage within the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_OnQueryInputDevicesInformationCallbackInfoInternal_0;

	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is handed straight to the Nullable wrapper, which then refers to
		// that native object.
		return new Il2CppSystem.Nullable<Result>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated.
	/// </summary>
	public OnQueryInputDevicesInformationCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, which depends on the static constructor having
	/// already stored the class pointer.
	/// </summary>
	public OnQueryInputDevicesInformationCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfo>.NativeClassPtr))
	{
	}

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// backing field. No native method runs, so there is no exception to check.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)(void*)source;
		}
		set
		{
			*((Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// A stored zero pointer reads as null; any other value is wrapped through the object
			// pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through a write-barrier helper so the garbage collector
			// learns of it. The Result setter above writes plainly because an enum holds no
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
