/*
 * Wraps a native IL2CPP value type that reports a user's login status change on an integrated
 * platform: client data, platform type, local platform user id, account and product user ids, and
 * the previous and current login status. The static constructor first resolves the native class
 * and then the field and method handles that every accessor depends on. The plain-named properties
 * call the native getter or setter through il2cpp_runtime_invoke on this instance's unboxed data
 * and rethrow any native exception. The _..._k__BackingField properties skip those methods and
 * read or write field memory directly at runtime-reported offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// The wrapper holds a pointer to a boxed native instance, so every member reaches the struct's
/// data from that box rather than from managed fields.
/// </summary>
public sealed class UserLoginStatusChangedCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles. They are filled once by the static constructor and only used to ask the
	/// runtime for each field's byte offset inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlatformType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccountId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProductUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PreviousLoginStatus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentLoginStatus_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each property invokes the
	/// matching native getter or setter through one of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviousLoginStatus_Public_get_LoginStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_PreviousLoginStatus_Public_set_Void_LoginStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLoginStatus_Public_get_LoginStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentLoginStatus_Public_set_Void_LoginStatus_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_UserLoginStatusChangedCallbackInfoInternal_0;

	/// <summary>
	/// Reads and writes the client data through the native accessors, so any logic in those methods
	/// runs, unlike the raw _ClientData_k__BackingField access further down.
	/// </summary>
	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			// The result is discarded. The call is kept because it fails early when this wrapper
			// has no native object, before any pointer is unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Instance methods of a value type take a pointer to the struct's data, not the box,
			// so the boxed pointer is unboxed before the invoke. No arguments are passed, hence
			// the null argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			// Turns any exception pointer the runtime filled in into a managed exception, so a
			// native failure never returns a half-made result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Any other pointer is mapped
			// through the object pool to a wrapper for that native object.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Room for one argument on the stack. The native setter receives the new value's
			// native pointer through this array.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as ClientData, but the native value is wrapped as a Utf8String. A zero
	/// result gives null.
	/// </summary>
	public unsafe Utf8String PlatformType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Utf8String>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the local platform user id through its native accessors. The pattern
	/// matches PlatformType.
	/// </summary>
	public unsafe Utf8String LocalPlatformUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Utf8String>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The account id goes through the native getter and setter. The getter returns null when the
	/// native result pointer is zero.
	/// </summary>
	public unsafe EpicAccountId AccountId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<EpicAccountId>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The product user id uses the same invoke-and-wrap pattern as AccountId, with ProductUserId
	/// as the wrapper type.
	/// </summary>
	public unsafe ProductUserId ProductUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<ProductUserId>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. To change the value, use
	/// _PreviousLoginStatus_k__BackingField.
	/// </summary>
	public unsafe LoginStatus PreviousLoginStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// The invoke returns LoginStatus as a boxed object pointer, not as a raw enum value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousLoginStatus_Public_get_LoginStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the enum data inside the returned box. Dereferencing it
			// copies the value out.
			return *(LoginStatus*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only counterpart of PreviousLoginStatus. The value comes from the native getter and is
	/// unboxed in the same way.
	/// </summary>
	public unsafe LoginStatus CurrentLoginStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLoginStatus_Public_get_LoginStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LoginStatus*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native GetResultCode with no arguments and surfaces any native exception before
	/// building the result.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is wrapped in an Il2CppSystem.Nullable<Result> rather than
		// converted to a managed nullable.
		return new Il2CppSystem.Nullable<Result>(ptr);
	}

	/// <summary>
	/// Runs once before first use of the type. Every field and method handle depends on the class
	/// pointer set at its start.
	/// </summary>
	static UserLoginStatusChangedCallbackInfo()
	{
		// Looks up the native class by assembly, namespace and type name. The lookups below need
		// this pointer to exist first.
		Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "UserLoginStatusChangedCallbackInfo");
		// Forces the runtime's class initialisation, so the native type is ready before any handle
		// is fetched or an instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr);
		// Field handles are found by their exact native names, including the angle-bracketed
		// k__BackingField form. A renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__PlatformType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<PlatformType>k__BackingField");
		NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<LocalPlatformUserId>k__BackingField");
		NativeFieldInfoPtr__AccountId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<AccountId>k__BackingField");
		NativeFieldInfoPtr__ProductUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<ProductUserId>k__BackingField");
		NativeFieldInfoPtr__PreviousLoginStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<PreviousLoginStatus>k__BackingField");
		NativeFieldInfoPtr__CurrentLoginStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, "<CurrentLoginStatus>k__BackingField");
		// Method handles are looked up by metadata token in the resolved class. Each token has to
		// match the native method the field name describes.
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676013);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676014);
		NativeMethodInfoPtr_get_PlatformType_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676015);
		NativeMethodInfoPtr_set_PlatformType_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676016);
		NativeMethodInfoPtr_get_LocalPlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676017);
		NativeMethodInfoPtr_set_LocalPlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676018);
		NativeMethodInfoPtr_get_AccountId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676019);
		NativeMethodInfoPtr_set_AccountId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676020);
		NativeMethodInfoPtr_get_ProductUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676021);
		NativeMethodInfoPtr_set_ProductUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676022);
		NativeMethodInfoPtr_get_PreviousLoginStatus_Public_get_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676023);
		NativeMethodInfoPtr_set_PreviousLoginStatus_Public_set_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676024);
		NativeMethodInfoPtr_get_CurrentLoginStatus_Public_get_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676025);
		NativeMethodInfoPtr_set_CurrentLoginStatus_Public_set_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676026);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676027);
		NativeMethodInfoPtr_Set_Internal_Void_byref_UserLoginStatusChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr, 100676028);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without copying or allocating. The caller
	/// must pass a pointer to a boxed instance of this type.
	/// </summary>
	public UserLoginStatusChangedCallbackInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the resolved class and wraps it. The static
	/// constructor has already set the class pointer this relies on.
	/// </summary>
	public UserLoginStatusChangedCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserLoginStatusChangedCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct access to the native ClientData field storage. No native method runs, so the getter
	/// and setter logic behind ClientData is bypassed.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field offset from the runtime is added to the boxed object pointer, so the
			// address includes the object header. The slot holds a native object reference.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// A zero slot reads as null. Otherwise the stored reference is wrapped through the
			// object pool, as the invoked getters do.
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub rather than a raw pointer write,
			// so the garbage collector sees the new reference. Null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of the platform-type reference slot. The offset and barrier handling
	/// match _ClientData_k__BackingField.
	/// </summary>
	public unsafe Utf8String _PlatformType_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformType_k__BackingField));
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<Utf8String>(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the local platform user id. It uses the same null mapping and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe Utf8String _LocalPlatformUserId_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField));
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<Utf8String>(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlatformUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the account id reference. It bypasses the native AccountId accessors.
	/// </summary>
	public unsafe EpicAccountId _AccountId_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountId_k__BackingField));
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<EpicAccountId>(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the product user id reference. It bypasses the native ProductUserId
	/// accessors.
	/// </summary>
	public unsafe ProductUserId _ProductUserId_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductUserId_k__BackingField));
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<ProductUserId>(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only writable route to the previous login status on this wrapper. The enum is stored
	/// inline, so it is read and written as raw memory.
	/// </summary>
	public unsafe LoginStatus _PreviousLoginStatus_k__BackingField
	{
		get
		{
			// An enum is not a reference, so the value is copied straight from the field address
			// without a pool lookup or a write barrier.
			return *(LoginStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousLoginStatus_k__BackingField));
		}
		set
		{
			*(LoginStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousLoginStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the inline current login status. It works like
	/// _PreviousLoginStatus_k__BackingField and is the only way to set this value here.
	/// </summary>
	public unsafe LoginStatus _CurrentLoginStatus_k__BackingField
	{
		get
		{
			return *(LoginStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLoginStatus_k__BackingField));
		}
		set
		{
			*(LoginStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLoginStatus_k__BackingField)) = value;
		}
	}
}
