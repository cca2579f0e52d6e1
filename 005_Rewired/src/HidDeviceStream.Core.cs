/*
 * Exposes a native runtime object of the Rewired_Windows.dll assembly to managed code by reading
 * and writing its fields in place and by invoking its native methods through the il2cpp runtime.
 * The static constructor resolves the class pointer, a handle for each wrapped field and a handle
 * for each native method, and every accessor in the class depends on those handles having been
 * set. Field properties find their data by adding the runtime-reported byte offset of the field to
 * the native address of the object. Method wrappers call il2cpp_runtime_invoke, convert any native
 * exception into a managed one, and only then read or wrap the result. Each property read goes to
 * native memory or a native call, so the values reflect the native object at the moment of the
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class HidDeviceStream : Il2CppSystem.Object
{
	/// <summary>
	/// Int-backed status codes; the handle name for ReadReport lists ReadResult as its return type.
	/// Success is the only member equal to 0, so default(ReadResult) reads as Success rather than
	/// as an error.
	/// </summary>
	public enum ReadResult : int
	{
		Success = 0,
		ReadError = 1,
		BufferTooSmall = 2,
		DeviceNotOpen = 3
	}

	/// <summary>
	/// Int-backed so that Mode can reinterpret the four bytes at its native field offset directly
	/// as this enum. Closed is 0, so a zeroed native field reads back as Closed.
	/// </summary>
	public enum AccessMode : int
	{
		Closed = 0,
		Read = 1,
		Write = 2
	}

	/// <summary>
	/// Handle to the native field behind Parent, found by name in the static constructor. Each
	/// access passes it to il2cpp_field_get_offset to get the byte offset of the field inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Parent;

	/// <summary>
	/// Reads the object reference stored in the native field and returns a managed wrapper for it;
	/// a zero pointer gives null instead of a wrapper around address zero.
	/// </summary>
	public unsafe VoidDelegate Parent
	{
		get
		{
			// Field address = native object address + the offset the runtime reports for this
			// field handle. The offset is asked for again on each call rather than being kept in a
			// managed field.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			// A second dereference is needed because the field holds a pointer to another object,
			// not the object's data itself.
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for that
				// native pointer.
				return Il2CppObjectPool.Get<VoidDelegate>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub, which writes the new pointer
			// with the garbage collector's write barrier; a plain pointer store would not notify
			// the collector of the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handle for the native string field behind Serial, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Serial;

	/// <summary>
	/// String fields hold a pointer to a native string. The getter converts it into a new managed
	/// string, so changing the returned value never reaches the native object; only the setter
	/// writes back.
	/// </summary>
	public unsafe string Serial
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial));
			// Il2CppStringToManaged builds the managed copy from the native string pointer read at
			// the field address.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string by ManagedStringToIl2Cpp, and
			// that pointer is then stored with the write barrier, as with the other
			// reference-typed fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Product;

	/// <summary>
	/// Same read-copy and convert-store pattern as Serial, backed by its own field handle.
	/// </summary>
	public unsafe string Product
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Product));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Product)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Manufacturer;

	/// <summary>
	/// Same pattern as Serial; the getter returns a fresh managed string on each call.
	/// </summary>
	public unsafe string Manufacturer
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Revision;

	/// <summary>
	/// Same pattern as Serial, on the field handle stored in NativeFieldInfoPtr_Revision.
	/// </summary>
	public unsafe string Revision
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Details;

	/// <summary>
	/// Reads the reference held in this field and wraps it as NativeWindowsController; Info returns
	/// the same type but gets it by invoking a native getter instead of reading this field.
	/// </summary>
	public unsafe NativeWindowsController Details
	{
		get
		{
			// Same offset arithmetic as Parent; the value found there is an object pointer that
			// still has to be dereferenced.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<NativeWindowsController>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given wrapper through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Notes;

	/// <summary>
	/// Same string pattern as Serial; reading and then writing back the same value stores a newly
	/// converted native string.
	/// </summary>
	public unsafe string Notes
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Value-typed fields are read and written straight at the computed address. No write barrier
	/// is needed, since the four bytes hold a number and no object reference.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			// Reads four bytes at the field address as a signed int.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Offset;

	/// <summary>
	/// Same direct int access as Index, through a separate field handle, so the two values are
	/// independent.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Reads and writes the field as a C# bool at the field offset; no barrier is used because the
	/// field holds no reference.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Tag;

	/// <summary>
	/// Same string pattern as Serial, on its own field handle.
	/// </summary>
	public unsafe string Tag
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Attributes;

	/// <summary>
	/// Read as unsigned, so a stored bit pattern with the top bit set, such as 0x80000000, comes
	/// back as 2147483648 instead of a negative number.
	/// </summary>
	public unsafe uint Attributes
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
			// Four-byte read at the field offset, interpreted as uint.
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Wraps the reference held in this field as NativeShortRecord; State returns the same type
	/// through a native getter call instead of this field read.
	/// </summary>
	public unsafe NativeShortRecord Current
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				// A non-zero pointer gets a pooled wrapper; a zero pointer falls through to null.
				return Il2CppObjectPool.Get<NativeShortRecord>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Segments;

	/// <summary>
	/// The field holds a pointer to a native array. The returned wrapper is a view of that native
	/// array, so element writes through it go to native memory, while assigning the property
	/// replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BindingData> Segments
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				// Wraps the array pointer as an Il2CppReferenceArray of BindingData.
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BindingData>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given array wrapper under the write barrier, so the
			// object now refers to that array.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Buffers;

	/// <summary>
	/// Same array pattern as Segments, with DeviceDescriptor elements.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceDescriptor> Buffers
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceDescriptor>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Options;

	/// <summary>
	/// The value is copied out of the field by value. Changing the returned copy has no effect on
	/// the native object until it is assigned back through the setter.
	/// </summary>
	public unsafe OpenOptions Options
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			// The cast requires OpenOptions to be an unmanaged type; its size decides how many
			// bytes are copied from the field.
			return *(OpenOptions*)intPtr;
		}
		set
		{
			*(OpenOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Access;

	/// <summary>
	/// Typed as OpenOptions like Options but backed by its own field handle, so Access and Options
	/// are stored separately.
	/// </summary>
	public unsafe OpenOptions Access
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access));
			return *(OpenOptions*)intPtr;
		}
		set
		{
			*(OpenOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Timeout;

	/// <summary>
	/// Copies raw bytes at the field offset, so StreamTimeout's size and layout must match the
	/// native field for the read and write to land correctly.
	/// </summary>
	public unsafe StreamTimeout Timeout
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
			// Whole-value copy; the caller gets a snapshot of the field.
			return *(StreamTimeout*)intPtr;
		}
		set
		{
			*(StreamTimeout*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Listener;

	/// <summary>
	/// Same reference pattern as Parent, wrapped as ChangeListener.
	/// </summary>
	public unsafe ChangeListener Listener
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<ChangeListener>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, since the field keeps a reference to the listener object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsDisposed;

	/// <summary>
	/// Plain bool read and write. Setting it only changes the stored flag and runs no native code;
	/// Dispose and Cleanup are the members that invoke native methods.
	/// </summary>
	public unsafe bool IsDisposed
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Queue;

	/// <summary>
	/// Wraps the reference in this field as a GenericProxy over NativeBlockBase.FlagState; zero
	/// gives null.
	/// </summary>
	public unsafe GenericProxy<NativeBlockBase.FlagState> Queue
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<GenericProxy<NativeBlockBase.FlagState>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Pending;

	/// <summary>
	/// Same pattern as Queue, with NativeBlockBase.CounterState as the type argument.
	/// </summary>
	public unsafe GenericProxy<NativeBlockBase.CounterState> Pending
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<GenericProxy<NativeBlockBase.CounterState>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_WriteLock;

	/// <summary>
	/// Returns a wrapper for the SpinLock object held in the field. Reading the property takes no
	/// lock, so it synchronizes nothing by itself.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.SpinLock WriteLock
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteLock));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.SpinLock>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the lock object goes through the write barrier like any other reference
			// field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteLock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_ReadLock;

	/// <summary>
	/// Same pattern as WriteLock, on a separate field, so the two properties refer to whatever
	/// objects their own fields hold.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.SpinLock ReadLock
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadLock));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.SpinLock>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadLock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Cookie;

	/// <summary>
	/// A pointer-sized value copied as is. Unlike the object properties it is neither wrapped nor
	/// mapped to null, so zero comes back as zero.
	/// </summary>
	public unsafe nint Cookie
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie));
			return *(IntPtr*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Context;

	/// <summary>
	/// Same raw pointer-sized access as Cookie, on its own field handle.
	/// </summary>
	public unsafe nint Context
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			return *(IntPtr*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Mode;

	/// <summary>
	/// Reinterprets the field bytes as AccessMode. A stored value outside 0 to 2, such as 5, comes
	/// back unchanged as an undefined enum value, because the cast does no range check.
	/// </summary>
	public unsafe HidDeviceStream.AccessMode Mode
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			return *(AccessMode*)intPtr;
		}
		set
		{
			*(AccessMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsShared;

	/// <summary>
	/// One bool at the field offset, read and written directly.
	/// </summary>
	public unsafe bool IsShared
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShared));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShared)) = value;
		}
	}

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_IntPtr_0;

	/// <summary>
	/// Invokes the native getter with no arguments. Value-type results come back boxed, so the
	/// wrapper unboxes them and copies out the pointer-sized value.
	/// </summary>
	public unsafe nint Address
	{
		get
		{
			// Receives a pointer to a native exception object if the call throws.
			nint exception = default(nint);
			// Null argument array, because the native getter takes no parameters.
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Must run before the result is used, because when the native call threw, the result
			// does not hold a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and the cast
			// reads it from there.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Invokes the native getter on each read, so the answer follows the current native state.
	/// </summary>
	public unsafe bool IsOpen
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Same boxed-bool call pattern as IsOpen, through its own method handle.
	/// </summary>
	public unsafe bool CanRead
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_NativeShortRecord_0;

	/// <summary>
	/// A reference result needs no unboxing: zero maps to null, and any other pointer is wrapped
	/// from the pool.
	/// </summary>
	public unsafe NativeShortRecord State
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_NativeShortRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<NativeShortRecord>(result);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Chunks_Public_Virtual_Final_New_Il2CppReferenceArray_1_BindingData_0;

	/// <summary>
	/// Native getter returning an array; the wrapper is a view of the array object the native
	/// method returned.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BindingData> Chunks
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chunks_Public_Virtual_Final_New_Il2CppReferenceArray_1_BindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BindingData>>(result);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Descriptors_Public_Virtual_Final_New_Il2CppReferenceArray_1_DeviceDescriptor_0;

	/// <summary>
	/// Same pattern as Chunks, with DeviceDescriptor elements.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceDescriptor> Descriptors
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptors_Public_Virtual_Final_New_Il2CppReferenceArray_1_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceDescriptor>>(result);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_NativeWindowsController_0;

	/// <summary>
	/// Result of a native getter wrapped as NativeWindowsController; this is separate from the
	/// Details field accessor.
	/// </summary>
	public unsafe NativeWindowsController Info
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_NativeWindowsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<NativeWindowsController>(result);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// The returned native string is converted into a new managed string on each call.
	/// </summary>
	public unsafe string DevicePath
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Same string-returning call pattern as DevicePath.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_String_0;

	public unsafe string Description
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Unboxes the four-byte int that the native getter returns boxed.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Same unboxing pattern as Length, through its own method handle.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Same boxed-bool pattern as IsOpen.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Same string-returning pattern as DevicePath.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0;

	public unsafe bool IsEnabled
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Same boxed-bool pattern as IsOpen, through the IsValid method handle.
	/// </summary>
	public unsafe bool IsValid
	{
		get
		{
			nint exception = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handle for a native method taking a single bool, resolved in the static constructor like the
	/// others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it for this class, the pointer
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// invoked on it.
	/// </summary>
	public unsafe HidDeviceStream()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr))
	{
		nint exception = default(nint);
		void** args = null;
		// Runs the native constructor on the freshly allocated object; before this call that
		// constructor has not run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for a native constructor whose name lists four strings, two ints, a bool and a string
	/// as parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0;

	/// <summary>
	/// Handle for the native Open method, whose name lists a bool result and bool, OpenOptions and
	/// StreamTimeout parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Boolean_Boolean_OpenOptions_Boolean_OpenOptions_StreamTimeout_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Invokes the native Reset with no arguments and rethrows any native exception as a managed
	/// one.
	/// </summary>
	public unsafe void Reset()
	{
		nint exception = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

	/// <summary>
	/// Invokes the native method through a handle whose name marks it private in the native class;
	/// this wrapper exposes it publicly.
	/// </summary>
	public unsafe void Release()
	{
		nint exception = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_OutputReport_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadFeature_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Returns a new managed copy of the string the native method produced.
	/// </summary>
	public unsafe string GetDescription()
	{
		nint exception = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Same string-returning wrapper as GetDescription, through the GetName handle.
	/// </summary>
	public unsafe string GetName()
	{
		nint exception = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Same pattern as GetName, through the handle for the parameterless GetLabel.
	/// </summary>
	public unsafe string GetLabel()
	{
		nint exception = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Handle names for the Read overloads encode their signatures, which is what keeps the two
	/// handles apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Boolean_IntPtr_Int32_Int32_InputReport_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Boolean_InputBuffer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;

	/// <summary>
	/// The name of this handle shows ReadResult as the native return type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadReport_Private_ReadResult_IntPtr_Int32_Int32_byref_Overlapped_0;

	private static readonly nint NativeMethodInfoPtr_WriteReport_Private_Boolean_IntPtr_Int32_Int32_InputReport_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;

	/// <summary>
	/// No-argument native call; any native exception is rethrown after the call returns.
	/// </summary>
	public unsafe void Flush()
	{
		nint exception = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_CloseStream_Private_Void_0;

	/// <summary>
	/// Same no-argument call pattern as Flush, through the CloseStream handle.
	/// </summary>
	public unsafe void CloseStream()
	{
		nint exception = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseStream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Invokes the native parameterless Dispose; the Dispose handle with a bool parameter is a
	/// separate native method.
	/// </summary>
	public unsafe void Dispose()
	{
		nint exception = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

	/// <summary>
	/// The handle name marks the native method as protected, yet this wrapper makes it callable
	/// from outside the class.
	/// </summary>
	public unsafe void Cleanup()
	{
		nint exception = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	/// <summary>
	/// The two static GetLabel handles differ by signature: one fills a byte array by reference and
	/// returns a bool, the other returns a string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_Static_String_IntPtr_0;

	/// <summary>
	/// Handle for the native static method whose name lists a string, OpenOptions, a uint and
	/// StreamTimeout as parameters and a pointer-sized result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenHandle_Public_Static_IntPtr_String_OpenOptions_UInt32_StreamTimeout_0;

	private static readonly nint NativeMethodInfoPtr_CloseHandle_Public_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_FreeHandle_Public_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Private_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_AllocateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInfo_Public_Static_NativeWindowsController_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetState_Public_Static_NativeShortRecord_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetChunks_Public_Static_Il2CppReferenceArray_1_BindingData_IntPtr_Int16_Int16_0;

	private static readonly nint NativeMethodInfoPtr_GetDescriptors_Public_Static_Il2CppReferenceArray_1_DeviceDescriptor_IntPtr_Int16_Int16_0;

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// the parameterless constructor also goes through here after allocating.
	/// </summary>
	public HidDeviceStream(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; every accessor above relies on the handles it
	/// stores.
	/// </summary>
	static HidDeviceStream()
	{
		// Looks up the class by assembly, an empty namespace and its runtime name. Every later
		// lookup uses this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EEkoRQHBxjGmZHurqacgfXBuFYJc");
		// Makes the runtime initialize the native class before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr);
		// Field handles are found by their runtime names on the class pointer;
		// il2cpp_field_get_offset later turns each handle into a byte offset.
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "gdGKTZihNgeNNSJjHWuxKiPoudCP");
		NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "HuKviToFlJWBJHdjpXRtIaXbpeLb");
		NativeFieldInfoPtr_Product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "NxtfLzdGfcOWTfDALJQPDIcaUNxgB");
		NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "VpNKcuAGGCEdvBElvObCKQNzFHGB");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "xtNRwRybCEAgSJtxWkkjhUHNlftN");
		NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "gonheBmVCFTDgXbzdrdnWfuGckqq");
		NativeFieldInfoPtr_Notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "llCxLpphKHsjLlahnvEcIPHJvJVE");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "ZjAfGOzPQrcpaDuXNAuJeAqPkLEK");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "GozdBDWODFlXkHWZqrIyokCaFCNK");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "ZeWEVjKeTIcBsThXgEivCLyxCdTDA");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "palULVlYOqjEcfPLxZIFsAouCdDP");
		NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "kJYVhnnNCgOPsWxjXRavHjcfgWeg");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "qgRgOIUKPUHuYeKHPYzkJbXJkdYdb");
		NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "kCrbXXfxnjPiozKBQLbyGVEWCqXP");
		// Each array-typed property reads through the handle stored on its own line here, so
		// swapping two of these assignments would swap the fields the properties read.
		NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "kphLqzyXimndRvmOgUgxCtNxZOmd");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "tUPvRhesLVdpHQPqeCkSgfqDolxBb");
		NativeFieldInfoPtr_Access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "uvhJnKakgfAVQpqPaCgUaQJwIYSl");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "LNYvAniKeJBgmBUlEsDsTKLsIbNz");
		NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "BukFICweDSRfwKnORdHrudRuhzyV");
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "rDuRvDqqaMTeynjXnilUgmIESYzb");
		NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "DfKUowEjTwhfsUYSZRdmwWWJqaVb");
		NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "CrAjrvrpBgGiRhsQCIrMqyeMOOiy");
		NativeFieldInfoPtr_WriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "imVrABCMzIyWQFvhGDtmBEMnMcAF");
		NativeFieldInfoPtr_ReadLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "LUXNSoZhpBPWKndDstREZLgGCjLH");
		NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "JxgCQDAngfZBEYEbWfwnFPYhINuL");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "AvipAjKKPPpQiIXScvsLjgrfdELW");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "nVMsaaDSmTgsLiQTZLEgHoDFoWyLb");
		// Last field handle; from here on the handles are for methods.
		NativeFieldInfoPtr_IsShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
		// Method handles are found by metadata token instead of name, and each token has to belong
		// to this class in the loaded assembly for the lookup to succeed.
		NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_NativeShortRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_get_Chunks_Public_Virtual_Final_New_Il2CppReferenceArray_1_BindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_get_Descriptors_Public_Virtual_Final_New_Il2CppReferenceArray_1_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_NativeWindowsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665231);
		// Handle used by the parameterless managed constructor right after allocation.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Boolean_Boolean_OpenOptions_Boolean_OpenOptions_StreamTimeout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_OutputReport_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665237);
		NativeMethodInfoPtr_ReadFeature_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665238);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665239);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665240);
		NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_Read_Public_Boolean_IntPtr_Int32_Int32_InputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Boolean_InputBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_ReadReport_Private_ReadResult_IntPtr_Int32_Int32_byref_Overlapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_WriteReport_Private_Boolean_IntPtr_Int32_Int32_InputReport_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_CloseStream_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665251);
		// Handle for the parameterless native Dispose that the public Dispose wrapper invokes.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_GetLabel_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_GetLabel_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_OpenHandle_Public_Static_IntPtr_String_OpenOptions_UInt32_StreamTimeout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_CloseHandle_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_FreeHandle_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_ReleaseHandle_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_AllocateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_GetInfo_Public_Static_NativeWindowsController_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_GetState_Public_Static_NativeShortRecord_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_GetChunks_Public_Static_Il2CppReferenceArray_1_BindingData_IntPtr_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665264);
		// Last handle resolved; once this runs, every static readonly handle declared in the class
		// has been assigned.
		NativeMethodInfoPtr_GetDescriptors_Public_Static_Il2CppReferenceArray_1_DeviceDescriptor_IntPtr_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100665265);
	}
}
