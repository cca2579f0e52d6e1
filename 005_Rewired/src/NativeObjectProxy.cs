/*
 * Wraps a native runtime object so managed code can read and write its fields and create new
 * instances. The static constructor resolves the native class, runs its class initialization and
 * stores a field handle for each property, plus two method handles. Each property accessor turns
 * its handle into a byte offset, adds that offset to the object's native address, and reads or
 * writes the raw value there. The parameterless constructor allocates a new native object and runs
 * the native constructor on it, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
	/// <summary>
	/// The handles below are assigned once, in the static constructor. The accessors call
	/// il2cpp_field_get_offset on them at every access instead of storing the offset.
	/// </summary>
	private static readonly nint readCountFieldInfo;

	private static readonly nint sessionIdFieldInfo;

	private static readonly nint priorityFieldInfo;

	private static readonly nint packedValueFieldInfo;

	private static readonly nint handleValueFieldInfo;

	private static readonly nint labelFieldInfo;

	private static readonly nint lengthFieldInfo;

	private static readonly nint capacityFieldInfo;

	private static readonly nint channelFieldInfo;

	private static readonly nint modeFieldInfo;

	private static readonly nint indexFieldInfo;

	private static readonly nint layerFieldInfo;

	private static readonly nint durationFieldInfo;

	private static readonly nint groupFieldInfo;

	private static readonly nint weightFieldInfo;

	private static readonly nint constructorMethodInfo;

	private static readonly nint fillLayoutMethodInfo;

	public unsafe int ReadCount
	{
		get
		{
			// The address is the object base plus the field offset: if the object sits at address
			// A and the offset is 16, the four bytes at A+16 are read as an int.
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native pointer, so
			// this fails before any raw memory is read.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readCountFieldInfo));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readCountFieldInfo)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid SessionId
	{
		get
		{
			// The Guid is copied out of the object's memory. Changing the returned copy does not
			// change the object until the copy is assigned back through the setter.
			return *(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sessionIdFieldInfo));
		}
		set
		{
			*(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sessionIdFieldInfo)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfo));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfo)) = value;
		}
	}

	public unsafe NativeLayout2 PackedValue
	{
		get
		{
			// The struct is copied whole, with the size of NativeLayout2, so that type has to
			// match the native field's layout byte for byte.
			return *(NativeLayout2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(packedValueFieldInfo));
		}
		set
		{
			*(NativeLayout2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(packedValueFieldInfo)) = value;
		}
	}

	public unsafe HandleValue2 HandleValue
	{
		get
		{
			return *(HandleValue2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(handleValueFieldInfo));
		}
		set
		{
			*(HandleValue2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(handleValueFieldInfo)) = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			// The field holds a pointer to a native string, and Il2CppStringToManaged builds a new
			// managed string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldInfo)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored here, so the write goes through FieldWriteWbarrierStub instead
			// of a raw store, which lets the native garbage collector track the new string. The
			// int, short and Guid fields hold no references and are written directly.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(labelFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Length
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfo));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfo)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(capacityFieldInfo));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(capacityFieldInfo)) = value;
		}
	}

	public unsafe short Channel
	{
		get
		{
			// Short fields are read and written as two bytes. A wider pointer type would also
			// touch the bytes after the field, which may belong to another field.
			return *(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(channelFieldInfo));
		}
		set
		{
			*(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(channelFieldInfo)) = value;
		}
	}

	public unsafe short Mode
	{
		get
		{
			return *(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldInfo));
		}
		set
		{
			*(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldInfo)) = value;
		}
	}

	public unsafe short Index
	{
		get
		{
			return *(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfo));
		}
		set
		{
			*(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfo)) = value;
		}
	}

	public unsafe short Layer
	{
		get
		{
			return *(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(layerFieldInfo));
		}
		set
		{
			*(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(layerFieldInfo)) = value;
		}
	}

	public unsafe int Duration
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(durationFieldInfo));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(durationFieldInfo)) = value;
		}
	}

	public unsafe short Group
	{
		get
		{
			return *(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(groupFieldInfo));
		}
		set
		{
			*(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(groupFieldInfo)) = value;
		}
	}

	public unsafe short Weight
	{
		get
		{
			return *(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weightFieldInfo));
		}
		set
		{
			*(short*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weightFieldInfo)) = value;
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps: the chained constructor allocates the native
	/// object and wraps it, and then this body runs the native constructor on that object.
	/// </summary>
	public unsafe NativeObjectProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr))
	{
		// exc receives any exception thrown by the native constructor. RaiseExceptionIfNecessary
		// rethrows it as a managed exception and does nothing when exc stays zero.
		IntPtr exc = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NativeObjectProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	static NativeObjectProxy()
	{
		// The class pointer has to be resolved first, because class initialization and every field
		// and method lookup below take it. The class is looked up by assembly, an empty namespace
		// and a type name.
		Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rGyhYNcnRElztiTCweyouLawEWxb");
		// Runs the native class's static initialization before any instance is created or any
		// field is accessed through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
		// Each handle is found by the native field's name. The property that uses a handle is the
		// only thing here that gives the field a meaning.
		readCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
		sessionIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "lXqzJLJcCFclhXXldYIjMcAMddmd");
		priorityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "WpveSMBfFzGpUhWvQLCaXCbvEaAib");
		packedValueFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "gYwSSgnxzuMUFLAVqflfFcZAQQjc");
		handleValueFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "aQckHDcrnhCXJmAoqiczbeggnjaM");
		labelFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "OPdSqjOmnCHzIITineycGMlNKVFg");
		lengthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "ciqQwxPmoJbhdFcUiwPZkKZxivWo");
		capacityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "EGgGNtkOifeuYzBfyTcPmKiPFsyb");
		channelFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "zkSLtxWpSXLyouzrvTpvfCrcUjfd");
		modeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "ULfAHYZDMqgCKjylmeIVsSyjfPFJA");
		indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "piJVzPYaMPVrdEDFlcKYFHMboDGtA");
		layerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "xCFMXdrgZHxTjLjcbdRcddRgioee");
		durationFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "xOnoqoSFWwcxHJtKiPUIppnmdgTV");
		groupFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "XBdxLQgMoNoqPNLsmoWSzHDMwFoU");
		weightFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "HbzmSaITmjjXlfZrmuvzDDTcfCXiA");
		// These methods are resolved by metadata token rather than by name; the parameterless
		// constructor invokes constructorMethodInfo.
		constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100665015);
		fillLayoutMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100665016);
	}
}
