/*
 * Wraps a native IL2CPP value-type object that holds a local user id and a room name, so managed
 * code can read and set both through the runtime. The static constructor resolves the class, its
 * two backing fields and its four accessor methods once, and every member below depends on those
 * handles. LocalUserId and RoomName call the native accessors on the unboxed instance through
 * InvokeGetter and InvokeSetter. The backing-field properties skip the accessors and read or write
 * the field memory directly through GetFieldAddress and WriteField. A zero native pointer read
 * through either route comes back as null.
 */
namespace Epic.OnlineServices.RTCData;

public sealed class AddNotifyDataReceivedOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	public unsafe ProductUserId LocalUserId
	{
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0);
			// A zero pointer means the native property holds no object, so null is returned
			// instead of asking the pool to wrap address zero.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(result);
		}
		set
		{
			InvokeSetter(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Utf8String RoomName
	{
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0);
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Utf8String>(result);
		}
		set
		{
			InvokeSetter(NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			nint fieldAddress = GetFieldAddress(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			// The field stores an object reference, so the pointer-sized value at the field's
			// address is the native pointer of the referenced object.
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(fieldValue);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__LocalUserId_k__BackingField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Utf8String _RoomName_k__BackingField
	{
		get
		{
			nint fieldAddress = GetFieldAddress(NativeFieldInfoPtr__RoomName_k__BackingField);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Utf8String>(fieldValue);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__RoomName_k__BackingField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AddNotifyDataReceivedOptions()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it from this store; class_init then runs the native static setup before any member
		// is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "AddNotifyDataReceivedOptions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr, "<RoomName>k__BackingField");
		// Accessor methods are looked up by metadata token, one token for each getter and setter.
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr, 100669439);
		NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr, 100669440);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr, 100669441);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public AddNotifyDataReceivedOptions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class; the runtime runs the static
	/// constructor first, so the class pointer is already stored.
	/// </summary>
	public AddNotifyDataReceivedOptions()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptions>.NativeClassPtr))
	{
	}

	private unsafe nint InvokeGetter(nint methodInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		nint exception = 0;
		// The type is a value type, so the method is invoked on the unboxed data inside the native
		// object rather than on the object itself; a getter passes no arguments.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		// A nonzero exception pointer set by the native call is raised here as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe void InvokeSetter(nint methodInfo, nint valuePointer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; its single slot carries the
		// native object pointer of the value being set.
		nint* arguments = stackalloc nint[1];
		*arguments = valuePointer;
		nint exception = 0;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe nint GetFieldAddress(nint fieldInfo)
	{
		nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime's offset for the field is added to the object's start address, which gives
		// the location of the value inside the native object.
		return (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe void WriteField(nint fieldInfo, nint valuePointer)
	{
		nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the write-barrier stub so the garbage collector learns about the
		// new reference stored inside the object.
		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
	}
}
