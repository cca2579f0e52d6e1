/*
 * Wraps a native IL2CPP object, whose class is loaded from Rewired_Windows.dll, as a managed type.
 * Callback, Items and Address read and write the native object's memory directly, at offsets taken
 * from field handles. Handle, Entries and the parameterless constructor instead call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The static constructor
 * must resolve the class pointer and every field and method handle before any member is used.
 * Reference results map a zero pointer to null and any other pointer to a pooled wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class DeviceInputState : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for a delegate type nested in the native class.
	/// </summary>
	public sealed class NativeCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate pointer and allocates nothing.
		/// </summary>
		public NativeCallback(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Constructor;

		private static readonly nint NativeMethodInfoPtr_Invoke;

		static NativeCallback()
		{
			// The nested type is looked up by name under the outer class pointer.
			Il2CppClassPointerStore<DeviceInputState.NativeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "JHuRffttLegSuINVRofdffFXBQyJA");
			DeviceInputState.NativeCallback.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState.NativeCallback>.NativeClassPtr, 100665045);
			DeviceInputState.NativeCallback.NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState.NativeCallback>.NativeClassPtr, 100665046);
		}
	}

	public unsafe DeviceInputState.NativeCallback Callback
	{
		get
		{
			// The field address is the object's base pointer plus the runtime field offset. For
			// example, base B with offset 0x18 reads the reference stored at B+0x18.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Callback);
			nint num = *(nint*)((void*)intPtr);
			DeviceInputState.NativeCallback result;
			// A stored zero means the native field holds null, so no wrapper is created.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer goes through the object pool, which supplies the managed
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<DeviceInputState.NativeCallback>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw write, so the native
			// garbage collector sees the new reference. The non-throwing conversion lets a null
			// value be stored as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<AxisBinding> Items
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Items);
			nint num = *(nint*)((void*)intPtr);
			List<AxisBinding> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<AxisBinding>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe nint Address
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Address);
			// Address is a plain pointer-sized field, so it is read and written as raw memory with
			// no pooling or write barrier.
			return *(nint*)((void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Address);
			*(nint*)((void*)intPtr) = value;
		}
	}

	public unsafe nint Handle
	{
		get
		{
			// Throws if this wrapper has no native object; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// The getter takes no arguments, so the argument array is null. Any native exception
			// comes back through intPtr.
			nint obj = IL2CPP.il2cpp_runtime_invoke(DeviceInputState.NativeMethodInfoPtr_get_Handle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value-type result arrives boxed, so it is unboxed and its pointer-sized data is
			// read.
			return *(nint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe List<AxisBinding> Entries
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceInputState.NativeMethodInfoPtr_get_Entries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			List<AxisBinding> result;
			// A zero result from the native getter becomes null.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<AxisBinding>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// A one-slot argument array holds the native pointer of value, with zero passed for
			// null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj = IL2CPP.il2cpp_runtime_invoke(DeviceInputState.NativeMethodInfoPtr_set_Entries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public DeviceInputState(nint pointer) : base(pointer)
	{
	}

	public unsafe DeviceInputState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the object; the native constructor
		// now runs on it.
		nint intPtr = default(nint);
		nint* ptr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(DeviceInputState.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeviceInputState()
	{
		// The class is resolved by assembly and name, with an empty namespace. Class
		// initialization runs before any field or method lookup.
		Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UFlqbmpKkkacPCEhzMOPfhniDOzGB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr);
		DeviceInputState.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "ZkTzJguQrDFBWAGaIzLzJdQGkIWk");
		DeviceInputState.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "JLslLHuSHMBhWDRZolpDVkWwEzICA");
		DeviceInputState.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "JMIdtoXLecfrVjMsJYAoOMEMqMABb");
		// Method handles are resolved by metadata token against this class.
		DeviceInputState.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100665040);
		DeviceInputState.NativeMethodInfoPtr_get_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100665041);
		DeviceInputState.NativeMethodInfoPtr_get_Entries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100665042);
		DeviceInputState.NativeMethodInfoPtr_set_Entries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100665043);
		DeviceInputState.NativeMethodInfoPtr_StaticCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100665044);
	}

	/// <summary>
	/// These field handles supply the offsets used by the field-backed properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Address;

	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeFieldInfoPtr_Items;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	private static readonly nint NativeMethodInfoPtr_get_Handle;

	private static readonly nint NativeMethodInfoPtr_get_Entries;

	private static readonly nint NativeMethodInfoPtr_set_Entries;

	private static readonly nint NativeMethodInfoPtr_StaticCallback;
}
