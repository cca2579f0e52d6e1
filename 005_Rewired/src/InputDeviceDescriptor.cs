/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read and write its instance
 * and static fields and call its methods. The static constructor resolves the native class, runs
 * its class initializer and caches a handle for each field and method used below. Properties
 * backed by native getters and setters, and the method wrappers, go through il2cpp_runtime_invoke
 * and rethrow any native exception. Field-backed properties skip native code and read or write
 * memory at the field's offset inside the native object. The static properties reach class-level
 * fields shared by every instance, including a dictionary from NativeValueKey to descriptor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Sealed managed proxy: each instance holds a pointer to a native object, and each member forwards
/// to that object through the cached handles.
/// </summary>
public sealed class InputDeviceDescriptor : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_SharedObject;
	private static readonly nint NativeFieldInfoPtr_TypeList;
	private static readonly nint NativeFieldInfoPtr_DeviceRegistry;
	private static readonly nint NativeFieldInfoPtr_StoredIdentifier;
	private static readonly nint NativeFieldInfoPtr_Description;
	private static readonly nint NativeFieldInfoPtr_Tag;
	private static readonly nint NativeFieldInfoPtr_Path;
	private static readonly nint NativeFieldInfoPtr_Notes;

	// Methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeValueKey_String_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_NativeValueKey_0;
	private static readonly nint NativeMethodInfoPtr_set_Identifier_Private_Void_NativeValueKey_0;
	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Manufacturer_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Manufacturer_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ProductName_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_set_ProductName_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_HardwareId_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_set_HardwareId_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_InputDeviceDescriptor_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_GetDescriptor_Public_Static_InputDeviceDescriptor_NativeValueKey_0;
	private static readonly nint NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0;
	private static readonly nint NativeMethodInfoPtr_GetErrorMessage_Private_Static_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0;

	// Properties
	public unsafe NativeValueKey Identifier
	{
		// Calls the native getter with a null argument array because it takes no parameters; the
		// struct result comes back boxed.
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_NativeValueKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			// Must run before unboxing: if the native call threw, result does not hold a usable
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the struct data inside the box, and
			// dereferencing it copies the NativeValueKey out, so later changes to the returned
			// value do not reach the native object.
			return *(NativeValueKey*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted into a new managed string, so the caller gets a copy
			// rather than a view of native memory.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// One-slot argument array on the stack; the native setter takes exactly one string,
			// and the array only has to live for the synchronous invoke below.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed value is turned into a native string first, because the runtime only
			// accepts native object pointers as arguments.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = default;
			// The setter returns void, so the invoke result is ignored and only the exception slot
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as DisplayName, through its own getter and setter handles.
	/// </summary>
	public unsafe string Manufacturer
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manufacturer_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manufacturer_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as DisplayName, through its own getter and setter handles.
	/// </summary>
	public unsafe string ProductName
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as DisplayName; its native setter is the public one, but the call path
	/// here is identical.
	/// </summary>
	public unsafe string HardwareId
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardwareId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HardwareId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static field shared by all instances, read through the class rather than through any object
	/// pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Object SharedObject
	{
		get
		{
			nint intPtr;
			// The field's pointer-sized value is copied into the local; a zero pointer becomes
			// null below instead of being wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedObject, &intPtr);
			// A non-zero pointer is handed to Il2CppObjectPool, which returns a managed wrapper
			// for the native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			// Writes the native pointer of value straight into the static field, so every reader
			// of this class sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of runtime Type objects, read and written the same way as SharedObject.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> TypeList
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeList, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from NativeValueKey to descriptor; the get returns a wrapper over the live
	/// native dictionary, so changes made through it act on the shared native data.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<NativeValueKey, InputDeviceDescriptor> DeviceRegistry
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceRegistry, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NativeValueKey, InputDeviceDescriptor>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceRegistry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeValueKey StoredIdentifier
	{
		get
		{
			// Adds the field offset to the object's base address and reads the struct in place; no
			// native method runs, so there is no exception slot to check.
			return *(NativeValueKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIdentifier));
		}
		// Overwrites the struct bytes at the same offset directly, with no write barrier, unlike
		// the string fields below.
		set
		{
			*(NativeValueKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIdentifier)) = value;
		}
	}

	public unsafe string Description
	{
		get
		{
			// The field holds a pointer to a native string; it is read at base plus offset and
			// converted into a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
		}
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base for the field address.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through FieldWriteWbarrierStub rather than a plain
			// store, so the runtime's garbage collector is told that the object now references it.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Tag
	{
		get
		{
			// Same offset read as Description, on its own field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered string store as Description.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Path
	{
		get
		{
			// Same offset read as Description, on its own field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered string store as Description.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Notes
	{
		get
		{
			// Same offset read as Description, on its own field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered string store as Description.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	public unsafe bool Equals(InputDeviceDescriptor u)
	{
		// Passes the other descriptor as its native pointer, so the comparison is done by the
		// native typed Equals and not by any managed logic.
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(u)
		};
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_InputDeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed and is unboxed by reading it through the pointer
		// il2cpp_object_unbox returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overrides the managed Equals so that comparisons on the wrapper call the native virtual
	/// Equals with the argument's native pointer.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object u)
	{
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(u)
		};
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The hash comes from the native virtual GetHashCode, so it agrees with whatever the native
	/// Equals treats as equal.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a managed copy of the string built by the native ToString.
	/// </summary>
	public override unsafe string ToString()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static native call: the runtime gets the Type's native pointer as its single argument.
	/// </summary>
	public unsafe static void RegisterType(Il2CppSystem.Type u)
	{
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(u)
		};
		nint exception = default;
		// IntPtr.Zero stands in for the instance pointer because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0, IntPtr.Zero, (void**) value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the class; the class pointer must be resolved and stored
	/// before any field or method lookup, because every lookup below takes it.
	/// </summary>
	static InputDeviceDescriptor()
	{
		Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RudwKROLraQLlpAfxDhOSSdRCmzw");
		// Runs the native class initializer so that static fields have their native values before
		// the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr);
		// Each field handle is found by its native field name on the resolved class; the names
		// must match the native class exactly.
		NativeFieldInfoPtr_SharedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "jbZuCWNYAxvMbctWUlUuPfqDCOyz");
		NativeFieldInfoPtr_TypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "CyNCZjbSGJeDxxrFukKvBSAMRCuCb");
		NativeFieldInfoPtr_DeviceRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "OERRxrJGzqESaLQRPIFLDaBWEeYfA");
		NativeFieldInfoPtr_StoredIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "zjDtVZoCaTLqbCJGLhEIDaBQsHpRA");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "tFYbOgGouzHXZPvnCiwVeJsSoJSfb");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "LTFQEWMxnhqjEWSJrkFuwJsLwiEd");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "qiPaExmgYZSFEcAPDVUawJuMrax");
		NativeFieldInfoPtr_Notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, "WROjBaRUblBHUqCyXlfjKbPQVPbT");
		// Method handles are resolved by metadata token, one per native method that the wrappers
		// and properties call.
		NativeMethodInfoPtr__ctor_Public_Void_NativeValueKey_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_get_Identifier_Public_NativeValueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_set_Identifier_Private_Void_NativeValueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_get_Manufacturer_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_set_Manufacturer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_get_ProductName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_set_ProductName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_get_HardwareId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_set_HardwareId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_Equals_Public_Boolean_InputDeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_GetDescriptor_Public_Static_InputDeviceDescriptor_NativeValueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_GetErrorMessage_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceDescriptor>.NativeClassPtr, 100664752);
	}

	/// <summary>
	/// Wraps an existing native object found at pointer; it neither allocates a native object nor
	/// runs the native constructor.
	/// </summary>
	public InputDeviceDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
