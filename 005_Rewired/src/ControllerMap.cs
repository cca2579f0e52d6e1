/*
 * Wraps an object of the native class that the static constructor looks up in Rewired_Windows.dll,
 * exposing it to managed code as ControllerMap on top of ControllerSettings. The static
 * constructor resolves the class, runs its native class initializer, then looks up field handles
 * by name and method handles by token. Every member depends on those handles. AxisCount and the
 * two virtual methods forward through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Properties read and write the native object's memory directly at offsets from
 * il2cpp_field_get_offset, with reference fields stored through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;

public unsafe class ControllerMap : ControllerSettings
{
	/// <summary>
	/// Field handles, filled once by the static constructor; members use them only to ask the
	/// runtime for the field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_Entries;
	private static readonly IntPtr NativeFieldInfoPtr_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxis;
	private static readonly IntPtr NativeFieldInfoPtr_SecondaryAxis;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentSource;
	private static readonly IntPtr NativeFieldInfoPtr_PreviousSource;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultTarget;
	private static readonly IntPtr NativeFieldInfoPtr_FallbackTarget;
	private static readonly IntPtr NativeFieldInfoPtr_Buffers;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveSource;
	private static readonly IntPtr NativeFieldInfoPtr_Owner;
	private static readonly IntPtr NativeFieldInfoPtr_LastSource;
	private static readonly IntPtr NativeFieldInfoPtr_Flags;
	private static readonly IntPtr NativeFieldInfoPtr_Slots;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke or to virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SdANEcWfLmbfciCOtrUWOLPhLhCnA_Public_Virtual_Void_DeviceConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveAxis_Public_Int32_RawInputAxis_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ajFjznrReHTRySQVxoYZvQIcRsen_Public_Virtual_Void_0;

	public int AxisCount {
		get {
			IntPtr obj = IntPtr.Zero;
			// Calls the native getter with no arguments; obj receives a native exception pointer
			// if the call throws, and stays zero otherwise.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			// Throws before the result is unboxed, so a failed call never reads from a result
			// pointer that may be invalid.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native getter returns its int boxed, so the value is read from the unboxed
			// payload rather than from the returned pointer itself.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, because the native constructor below needs an instance pointer to run on.
	/// </summary>
	public unsafe ControllerMap(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// Runs the native parameterless constructor on the fresh object; fields keep their zeroed
		// allocation values until this call sets them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Dispatches virtually on the native object, so an override in the object's actual native
	/// class runs instead of this class's implementation.
	/// </summary>
	public override void SdANEcWfLmbfciCOtrUWOLPhLhCnA(DeviceConfig config)
	{
		// Called only for its check: it throws if this wrapper has no native object, before any
		// argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Argument array with one slot on the stack; a null config is converted to a zero pointer,
		// so the native method receives null rather than a throw here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// il2cpp_object_get_virtual_method looks up the implementation in the runtime class of
		// this object, then the call runs with the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SdANEcWfLmbfciCOtrUWOLPhLhCnA_Public_Virtual_Void_DeviceConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments and uses the same virtual dispatch and exception handling as the overload
	/// above.
	/// </summary>
	public override void ajFjznrReHTRySQVxoYZvQIcRsen()
	{
		// Throws early when the wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ajFjznrReHTRySQVxoYZvQIcRsen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before any member of ControllerMap is first used, so every handle field is set
	/// before any property or method reads it.
	/// </summary>
	static ControllerMap()
	{
		// Looks up the class by assembly, an empty namespace and its name; the result is cached
		// per type for the allocating constructor and all lookups below.
		Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qrCBzRwVIczQBQmQIaHiwZATkziK");
		// Runs the native static initializer so the class's static state exists before any
		// instance is created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
		// Field names are matched exactly as written; the property names on this wrapper are only
		// labels for these native fields.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "pJJwcIXdCuhGUUXOMDTDayKIXaeSA");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "XghQLHVcZNLkqoVQPgMvxhidHfMBA");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "IkfGJfIOElMuOSTovDYrBaSkewWZb");
		NativeFieldInfoPtr_PrimaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "ISZPvlapGeWzQncBBukFmkQDthbu");
		NativeFieldInfoPtr_SecondaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "YsAeCGqYeaHsWIqkATsNfAlDdZFH");
		NativeFieldInfoPtr_CurrentSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "dEWZeAfondDeasVUXmHHMSWwqKVF");
		NativeFieldInfoPtr_PreviousSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "kJCHxHOqRDlPgCJwxFKFuZnyWqPs");
		NativeFieldInfoPtr_DefaultTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "TwZTWgKZtBfXKbDCJcUlgKNakgvxA");
		NativeFieldInfoPtr_FallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "QAnojFMDtsLYQOtPbKCFmZUZfuEh");
		NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "lRUlRQRUtDNmavAfSkxicRKiBoDu");
		NativeFieldInfoPtr_ActiveSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "ETFhoMgdsJOCejLqlggMoHMLzhUt");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "mGYZfWwGVJoAhiNPufQgsQHSoOJu");
		NativeFieldInfoPtr_LastSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "JQmbeRMTKBinrhaMbuoZWlRCgOtJA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "VsgjihALqfzapkPEWnTqWruDSbvV");
		NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "daKJKEsJcutgAhtIRBMSqoeffpHt");
		// Handles are found by metadata token, so they are tied to the assembly these tokens were
		// taken from.
		NativeMethodInfoPtr_get_AxisCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_SdANEcWfLmbfciCOtrUWOLPhLhCnA_Public_Virtual_Void_DeviceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_ResolveAxis_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_ajFjznrReHTRySQVxoYZvQIcRsen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664373);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both create wrappers this way.
	/// </summary>
	public ControllerMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public bool IsEnabled
	{
		get
		{
			// Address of the field is the object pointer plus the runtime-reported offset of
			// IsEnabled.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// The native bool occupies one byte; any nonzero byte reads as true, for example 2
			// also gives true.
			return *(byte*)ptr != 0;
		}
		// Always writes exactly 1 or 0, so values this wrapper stores compare cleanly on the
		// native side.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public Il2CppSystem.Collections.Generic.List<DeviceConfig> Entries
	{
		get
		{
			// Reads the reference stored in the field, not the list contents.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer becomes null; otherwise the pool returns a wrapper around the same
			// native list, so changes made through it reach this object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceConfig>>(intPtr);
		}
		set
		{
			// Reference stores go through FieldWriteWbarrierStub rather than a raw write so the
			// native garbage collector sees the new reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is converted to a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int Priority
	{
		get
		{
			// A plain int field, read raw at its offset; no barrier is needed because it holds no
			// reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public DeviceConfig PrimaryAxis
	{
		get
		{
			// Same pattern as Entries: read the stored pointer, and map zero to null.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxis));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig SecondaryAxis
	{
		get
		{
			// Zero pointer gives null; otherwise a pooled DeviceConfig wrapper for the referenced
			// object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxis));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the DeviceConfig pointer; null writes zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig CurrentSource
	{
		get
		{
			// Returns null when the field is unset, so callers must check before use.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSource));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with write barrier, like the other DeviceConfig setters.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig PreviousSource
	{
		get
		{
			// Same zero-to-null read as CurrentSource, but from a separate native field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousSource));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes only this field; CurrentSource and the other DeviceConfig properties are left
			// as they are.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig DefaultTarget
	{
		get
		{
			// Zero pointer maps to null, any other value to a pooled wrapper.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTarget));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; null clears the stored reference.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig FallbackTarget
	{
		get
		{
			// Reads a distinct field from DefaultTarget even though both hold DeviceConfig
			// references.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackTarget));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; assigning null leaves the field holding zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig> Buffers
	{
		get
		{
			// The field holds a reference to a native DeviceConfig array.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Null when no array is stored; otherwise the pool wraps the existing native array
			// without copying its elements.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference through the write barrier; a null value clears it.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig ActiveSource
	{
		get
		{
			// Zero-to-null read of another DeviceConfig reference field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSource));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, same as the other reference setters.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig Owner
	{
		get
		{
			// Returns null while the field holds zero.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; null clears the stored reference.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DeviceConfig LastSource
	{
		get
		{
			// Zero pointer gives null; otherwise a pooled DeviceConfig wrapper.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSource));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new reference; null writes zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int Flags
	{
		get
		{
			// Raw 32-bit read at the field offset; the getter gives no meaning to individual bits.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			// Returns the stored value unchanged, including negative values.
			return *(int*)(void*)ptr;
		}
		// Raw write with no barrier, because the field is an int and holds no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig> Slots
	{
		get
		{
			// Same array access as Buffers, but from a separate native field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Null when the field is zero; otherwise a wrapper over the stored native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier; null clears the field.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
