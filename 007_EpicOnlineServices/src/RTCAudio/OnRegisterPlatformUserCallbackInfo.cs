/*
 * Wraps a boxed value living in the IL2CPP runtime that carries a result code, a client-data
 * object and a platform user id, and describes a raw explicit-layout struct with the same three
 * fields. The class's static constructor resolves the native class, its field handles and its
 * method handles once, and every accessor depends on those handles. The public properties and
 * GetResultCode call the native methods through il2cpp_runtime_invoke and rethrow any exception
 * the runtime reports. The backing-field properties skip those methods and read or write memory at
 * each field's offset. A zero object pointer comes back as null, and any other pointer is wrapped
 * through Il2CppObjectPool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnRegisterPlatformUserCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles found by name in the static constructor; the backing-field accessors read each
	/// field's byte offset from them on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlatformUserId_k__BackingField;

	/// <summary>
	/// Method handles found by token in the static constructor; each accessor passes its handle to
	/// il2cpp_runtime_invoke, so a handle left unresolved breaks only the members that use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_OnRegisterPlatformUserCallbackInfoInternal_0;

	/// <summary>
	/// Exposes only a getter, which reads the value through the native getter rather than through
	/// the backing-field accessor further down.
	/// </summary>
	public unsafe Result ResultCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			// Instance methods of a value type receive a pointer to the value's data, so the boxed
			// object is unboxed before the call; the getter takes no arguments, so the argument
			// array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			// The runtime fills exc when the native code throws, and this turns it into a managed
			// exception before the returned pointer, which is then meaningless, is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Result comes back boxed, so it is unboxed and copied out by value.
			return *(Result*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native property held no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot, because the setter takes a single parameter; a reference-type
			// argument is passed as its object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Utf8String PlatformUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Utf8String result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Utf8String>(intPtr3);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs before the first use of the type, so every handle is set by the time any accessor reads
	/// it.
	/// </summary>
	static OnRegisterPlatformUserCallbackInfo()
	{
		Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnRegisterPlatformUserCallbackInfo");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr);
		// Looks up the auto-property backing fields by their runtime names, which must match the
		// native class exactly.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__PlatformUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, "<PlatformUserId>k__BackingField");
		// Each method is resolved by its metadata token, not by name, so the tokens must belong to
		// this class in the loaded assembly.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670020);
		NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670021);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670022);
		NativeMethodInfoPtr_Set_Internal_Void_byref_OnRegisterPlatformUserCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr, 100670023);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native code runs and nothing is
	/// copied.
	/// </summary>
	public OnRegisterPlatformUserCallbackInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance in the runtime; only the allocation happens, no native
	/// constructor is invoked.
	/// </summary>
	public OnRegisterPlatformUserCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Unlike ResultCode, this does not unbox the returned pointer but hands it straight to the
	/// Nullable wrapper's pointer constructor.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	/// <summary>
	/// Reads and writes the stored value directly, with no native method call, by adding the
	/// field's offset to the boxed object's pointer rather than to the unboxed one the invokes use.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// For example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)ptr;
		}
		set
		{
			*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// The field holds a raw object pointer, which is read first and only then wrapped or
			// mapped to null.
			nint value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint intPtr = value;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper with the owning object and the
			// field's address, so the garbage collector learns of the new reference; a plain
			// pointer store would skip that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Utf8String _PlatformUserId_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformUserId_k__BackingField));
			nint value = *(IntPtr*)(void*)ptr;
			Utf8String result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint intPtr = value;
				result = Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier path as the client-data field; a null value becomes a zero
			// pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Plain value struct whose fields sit at fixed byte offsets, so a native block with the same
/// layout can be read from or copied into it directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OnRegisterPlatformUserCallbackInfoInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ResultCode;

	private static readonly nint NativeFieldInfoPtr_m_ClientData;

	private static readonly nint NativeFieldInfoPtr_m_PlatformUserId;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnRegisterPlatformUserCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0;

	[FieldOffset(0)]
	public Result m_ResultCode;

	/// <summary>
	/// The native struct stores m_ResultCode in the four bytes at offset 0, so the client-data
	/// handle starts at 8 and the user-id handle at 16; changing any offset misreads every field
	/// after it.
	/// </summary>
	[FieldOffset(8)]
	public nint m_ClientData;

	/// <summary>
	/// Reading this field at 16 leaves the client-data handle before it its full eight bytes, so
	/// the two fields do not overlap; the offsets must match the native layout of the target
	/// build.
	/// </summary>
	[FieldOffset(16)]
	public nint m_PlatformUserId;

	/// <summary>
	/// A struct's static constructor runs on first access to a static member, not when a default
	/// instance is made, so using only the public fields never triggers these lookups.
	/// </summary>
	static OnRegisterPlatformUserCallbackInfoInternal()
	{
		// Resolves the native struct class the same way as the wrapper class above, by assembly,
		// namespace and name.
		Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnRegisterPlatformUserCallbackInfoInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a name that does not match
		// yields a handle that the offset lookups cannot use.
		NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeFieldInfoPtr_m_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, "m_PlatformUserId");
		// These tokens differ from the wrapper class's and must come from this struct's own class
		// in the loaded assembly.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670024);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670025);
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670026);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670027);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670028);
		NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670029);
		NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670030);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670031);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnRegisterPlatformUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670032);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670033);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInfoInternal>.NativeClassPtr, 100670034);
	}
}
