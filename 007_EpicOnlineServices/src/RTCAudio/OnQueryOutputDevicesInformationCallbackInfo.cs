/*
 * Wraps a native IL2CPP value type that carries a result code and client data for an output-device
 * query callback, along with its internal struct counterpart. Each static constructor resolves the
 * native class by assembly, namespace and name, then caches the field and method handles that the
 * instance members read. Property getters, the ClientData setter and GetResultCode unbox the
 * instance, call the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception. The backing-field properties make no method call; they read or write memory at the
 * field's offset. The static constructor must have run before members that use the cached handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// An instance is a boxed native object, and the wrapper holds the pointer to that box.
/// </summary>
public sealed class OnQueryOutputDevicesInformationCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are looked up by the auto-property backing-field names, and the
	/// _..._BackingField properties turn them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed as the
	/// method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_0;

	public unsafe Result ResultCode
	{
		get
		{
			// This throws if the wrapper is null before any native call is made; its result is
			// discarded and the pointer is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ___exception = IntPtr.Zero;
			// The native getter is an instance method on a value type, so it receives the unboxed
			// data pointer rather than the box; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref ___exception);
			// Any native exception captured in ___exception is rethrown as a managed exception
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The runtime hands back the Result boxed, so it is unboxed and read straight from the
			// box's data.
			return *(Result*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, ref ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer means the native getter returned null; any other pointer gets a
			// wrapper from the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// There is one argument slot for value's native pointer; the non-throwing conversion
			// is used, so a null value passes as a zero pointer.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr ___exception = IntPtr.Zero;
			// The setter is invoked on the unboxed data, like the getter, so the change lands in
			// this instance's box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)parms, ref ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	static OnQueryOutputDevicesInformationCallbackInfo()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryOutputDevicesInformationCallbackInfo");
		// This runs the native class's static initialisation before any field or method handle is
		// fetched or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr);
		// Fields are found by name, and the method handles below are found by token.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, 100669996);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, 100669997);
		NativeMethodInfoPtr_Set_Internal_Void_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr, 100669998);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated.
	/// </summary>
	public OnQueryOutputDevicesInformationCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, using the class pointer cached by the static
	/// constructor.
	/// </summary>
	public OnQueryOutputDevicesInformationCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfo>.NativeClassPtr))
	{
	}

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The address is the box pointer plus the field offset, and the offset is measured
			// from the start of the object, so no unboxing is needed here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)(nint)intPtr;
		}
		set
		{
			*(Result*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// checked makes an overflowing address addition throw instead of wrapping.
			IntPtr intPtr = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			// The field holds a raw object pointer: zero maps to null, and anything else maps to a
			// pooled wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub so the garbage collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ___exception = IntPtr.Zero;
		// As with the property getters, the call receives the unboxed data pointer and takes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The returned pointer is the boxed nullable result, and it is handed to the
		// Nullable<Result> wrapper.
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}
}
/// <summary>
/// Explicit layout mirrors the native struct: the result code at offset 0 and the client data
/// pointer at offset 8, so the field offsets must not change.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OnQueryOutputDevicesInformationCallbackInfoInternal
{
	/// <summary>
	/// Field handles are looked up by the plain field names m_ResultCode and m_ClientData.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ResultCode;

	private static readonly nint NativeFieldInfoPtr_m_ClientData;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	/// <summary>
	/// Method handles for the struct's accessors, its Set overloads, Dispose and Get are resolved
	/// by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnQueryOutputDevicesInformationCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0;

	[FieldOffset(0)]
	public Result m_ResultCode;

	/// <summary>
	/// Offset 8 follows the 4-byte result code and its padding, keeping the pointer 8-byte aligned.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_ClientData;

	/// <summary>
	/// Follows the same order as the outer class: resolve the class, run its initialisation, then
	/// fetch the field handles by name and the method handles by token.
	/// </summary>
	static OnQueryOutputDevicesInformationCallbackInfoInternal()
	{
		Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryOutputDevicesInformationCallbackInfoInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669999);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnQueryOutputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100670007);
	}
}
