/*
 * Wraps a native input-device class from the IL2CPP runtime so managed code can read and write its
 * fields and call its methods through raw pointers. Each type's static constructor resolves the
 * native class by name, runs its native static initializer, and caches field and method handles
 * that every accessor and call depends on. Field accessors add a runtime field offset to the
 * object's native address and read or write memory there, and reference-typed stores go through a
 * write barrier. Method wrappers pack arguments into a pointer array, invoke through the runtime,
 * rethrow any native exception and then unbox the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a managed view over a native object at a fixed address, and all state lives in
/// native memory. The nested types resolve their class pointers through this class's pointer, so
/// this class must be resolvable before they are.
/// </summary>
public class NativeInputDevice : Il2CppSystem.Object
{
	/// <summary>
	/// A managed wrapper for a boxed native value type. Its properties read and write the box's
	/// payload in place, so two wrappers over one pointer see each other's writes.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class DeviceDescriptor : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access. A zero handle here would make every
		/// accessor compute a wrong address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		private static readonly IntPtr NativeFieldInfoPtr_HandlePointer;

		private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		private static readonly IntPtr NativeFieldInfoPtr_ParentPointer;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ContextPointer;

		private static readonly IntPtr NativeFieldInfoPtr_CallbackPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Manufacturer;

		private static readonly IntPtr NativeFieldInfoPtr_ProductLabel;

		/// <summary>
		/// Must finish before any property is used, because every accessor reads these handles. The
		/// order is class pointer, then native class init, then field lookups, since the lookups
		/// need the resolved class.
		/// </summary>
		static DeviceDescriptor()
		{
			// The nested class is found inside the outer class's resolved pointer, so the outer
			// class's static setup has to have stored that pointer first.
			Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "fZMlnHYaNKeJDEEQvydGktqTBpwK");
			// Runs the native static constructor before any field handle is taken or any instance
			// is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "LawDpFvlBdMhAhjBVeplBUXEmYLc");
			NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "qIaEipXcaBDjYDMMqTYiuclzZJTmA");
			NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "MnZAtKkVAVVHCourivQYzZOLdfRF");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "LqobSgPCCzgyXZXHFxMROJmXtSmn");
			NativeFieldInfoPtr_ParentPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "hkhbpoNzcfiAuJYpdimCwduxqYrs");
			NativeFieldInfoPtr_OwnerPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "dPyKlEgrVusZvtIvUJPgWUgRdXHU");
			NativeFieldInfoPtr_ContextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "gvvleopBFqjvtXIqQATAeBlfBOWDb");
			NativeFieldInfoPtr_CallbackPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "vfPyrEdZmPJlgyGeGrPoSiheIPtY");
			NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "ZVVatqaaxenhKeONKzJoAANLQMfY");
			NativeFieldInfoPtr_ProductLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "QkbHCIqAzjfBRVhbgjSAqdRVafgP");
		}

		/// <summary>
		/// Wraps an existing native box and allocates nothing, so the caller keeps whatever
		/// ownership that pointer carries.
		/// </summary>
		public DeviceDescriptor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this value type, which starts with its payload zeroed by
		/// the runtime allocator.
		/// </summary>
		public DeviceDescriptor()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Every accessor in this class follows the same pattern: a non-null native address plus
		/// the field's offset, then a typed load or store of exactly the field's width.
		/// </summary>
		public unsafe uint Revision
		{
			get
			{
				// The offset is asked for on each call rather than cached. For example, an object
				// at 0x1000 with a field offset of 0x10 reads four bytes at 0x1010, and a null or
				// collected wrapper throws before any memory is touched.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
				return *(uint*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
				*(uint*)(nint)fieldPtr = value;
			}
		}

		public unsafe IntPtr HandlePointer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlePointer);
				return *(IntPtr*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlePointer);
				*(IntPtr*)(nint)fieldPtr = value;
			}
		}

		public unsafe int SequenceNumber
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
				return *(int*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
				*(int*)(nint)fieldPtr = value;
			}
		}

		public unsafe int Tag
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
				return *(int*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
				*(int*)(nint)fieldPtr = value;
			}
		}

		public unsafe IntPtr ParentPointer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPointer);
				return *(IntPtr*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPointer);
				*(IntPtr*)(nint)fieldPtr = value;
			}
		}

		public unsafe IntPtr OwnerPointer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPointer);
				return *(IntPtr*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPointer);
				*(IntPtr*)(nint)fieldPtr = value;
			}
		}

		public unsafe IntPtr ContextPointer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextPointer);
				return *(IntPtr*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextPointer);
				*(IntPtr*)(nint)fieldPtr = value;
			}
		}

		public unsafe IntPtr CallbackPointer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackPointer);
				return *(IntPtr*)(nint)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallbackPointer);
				*(IntPtr*)(nint)fieldPtr = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string object, not characters, so both directions
		/// convert between managed and native strings.
		/// </summary>
		public unsafe string Manufacturer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer);
				// Dereferences the stored native string pointer and converts it into a managed
				// string for the caller.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the write barrier stub instead of a raw write, so
				// the runtime's collector learns that this object now points at the new string. A
				// plain store could let the collector miss the reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ProductLabel
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductLabel);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductLabel), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the native layout byte for byte, so it can be copied to or from native memory as a
	/// whole block. The offsets assume eight-byte pointers and would misplace every field in a
	/// 32-bit process.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public struct DeviceStateBlock
	{
		private static readonly IntPtr NativeFieldInfoPtr_FirstHandle;

		private static readonly IntPtr NativeFieldInfoPtr_SecondHandle;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdHandle;

		private static readonly IntPtr NativeFieldInfoPtr_FourthHandle;

		private static readonly IntPtr NativeFieldInfoPtr_FirstCount;

		private static readonly IntPtr NativeFieldInfoPtr_SecondCount;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdCount;

		private static readonly IntPtr NativeFieldInfoPtr_FourthCount;

		private static readonly IntPtr NativeFieldInfoPtr_FifthCount;

		private static readonly IntPtr NativeFieldInfoPtr_FirstPointer;

		private static readonly IntPtr NativeFieldInfoPtr_SecondPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Mask;

		/// <summary>
		/// The fixed offsets give each IntPtr its eight bytes, aligned to eight, as the native layout
		/// does on a 64-bit process, so no handle overlaps the next field.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr FirstHandle;

		[FieldOffset(8)]
		public IntPtr SecondHandle;

		[FieldOffset(16)]
		public IntPtr ThirdHandle;

		[FieldOffset(24)]
		public IntPtr FourthHandle;

		/// <summary>
		/// The five counts are four-byte ints packed back to back from 32, so FifthCount occupies
		/// bytes 48 to 51.
		/// </summary>
		[FieldOffset(32)]
		public int FirstCount;

		[FieldOffset(36)]
		public int SecondCount;

		[FieldOffset(40)]
		public int ThirdCount;

		[FieldOffset(44)]
		public int FourthCount;

		[FieldOffset(48)]
		public int FifthCount;

		/// <summary>
		/// Starts at 56 rather than 52, which leaves four padding bytes so this pointer stays on an
		/// eight-byte boundary as the native layout expects.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr FirstPointer;

		[FieldOffset(64)]
		public IntPtr SecondPointer;

		/// <summary>
		/// The last field runs from byte 72 to 75. Adding a field after it means extending the
		/// native layout at the same offsets.
		/// </summary>
		[FieldOffset(72)]
		public uint Mask;

		/// <summary>
		/// Resolves the native class and its field handles in the same order as the other nested
		/// types: class, then init, then fields.
		/// </summary>
		static DeviceStateBlock()
		{
			Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "MfXpFrnpqDuEbuXwZqgRDAekAXcBA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr);
			NativeFieldInfoPtr_FirstHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "MsGcRRBPjxuxGFxmpPfTUlQdPelKA");
			NativeFieldInfoPtr_SecondHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "hkhbpoNzcfiAuJYpdimCwduxqYrs");
			NativeFieldInfoPtr_ThirdHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "eBqTVqCwYAqgAMkYqrWnuWlxgMEB");
			NativeFieldInfoPtr_FourthHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "EvikxmUeGCHebRybMZYSDETpOdCe");
			NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "VQGrGPoOqAwKijkXjVgZDlAADgOc");
			NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "ukpDOgLvLyHkFQaObcnzSBMjHwngA");
			NativeFieldInfoPtr_ThirdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "gDprpolkaooNSUSEhbKjxpqfSIJr");
			NativeFieldInfoPtr_FourthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "GrqGZaZvKGGgndkMUuRPfdUBfEPG");
			NativeFieldInfoPtr_FifthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "LawDpFvlBdMhAhjBVeplBUXEmYLc");
			NativeFieldInfoPtr_FirstPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "BuzrPfnHgNTHkFLnljmtBtdznRGZ");
			NativeFieldInfoPtr_SecondPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "bfdfABkwlCBkpsjtKCpQKSHhLRLLA");
			NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "KfseUnvtILfEQjhTOAIHGcPkhSqfB");
		}
	}

	/// <summary>
	/// A managed wrapper for a native delegate type. Instances are native delegate objects, and
	/// combining or removing them is done by the runtime's multicast delegate logic.
	/// </summary>
	public sealed class WindowMessageHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static WindowMessageHandler()
		{
			Il2CppClassPointerStore<WindowMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "DlhGqBAcSoaWsRXgNZbwDQoGkbZGb");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native assembly exactly.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMessageHandler>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMessageHandler>.NativeClassPtr, 100664142);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating a new one.
		/// </summary>
		public WindowMessageHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Combines through the base multicast logic and then casts the native result back to this
		/// wrapper type so that it can be stored in the handler fields.
		/// </summary>
		public static WindowMessageHandler operator +(WindowMessageHandler left, WindowMessageHandler right)
		{
			return Combine(left, right).Cast<WindowMessageHandler>();
		}

		/// <summary>
		/// Removing the last remaining target yields null, and the null-conditional cast passes
		/// that null through instead of failing on it.
		/// </summary>
		public static WindowMessageHandler operator -(WindowMessageHandler left, WindowMessageHandler right)
		{
			return Remove(left, right)?.Cast<WindowMessageHandler>();
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once in its static constructor and used by every
	/// instance property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_NativeBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_MessageHandler;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackHandler;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or through a virtual-slot lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceCode;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterWindowClass;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWindowEx;

	private static readonly IntPtr NativeMethodInfoPtr_DefWindowProc;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWindow;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWindowHandle;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFallbackWindowHandle;

	private static readonly IntPtr NativeMethodInfoPtr_StaticWindowProc;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessageHandler;

	/// <summary>
	/// A static native call, so no instance pointer is passed. The descriptor argument points into
	/// the wrapper's own box, and any change the native method makes there is visible through the
	/// wrapper afterwards.
	/// </summary>
	public static unsafe ushort ReadDeviceCode(ref DeviceDescriptor descriptor)
	{
		IntPtr exception = IntPtr.Zero;
		// The pointer array must hold one slot per native parameter; the descriptor's unboxed
		// value data fills it, so a null descriptor throws before the native call is made.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
		// IntPtr.Zero as the instance marks a static invocation, and exception receives a native
		// exception pointer if the call throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDeviceCode, IntPtr.Zero, (void**)args, ref exception);
		// Must run before the result is read, because after a native throw the result pointer is
		// not a boxed value and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the ushort is read from the box's
		// payload.
		return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Obtained through a native getter call rather than a field read, so whatever logic that
	/// getter has runs on every access.
	/// </summary>
	public unsafe IntPtr Handle
	{
		get
		{
			// Throws at once for a null or collected wrapper, before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static NativeInputDevice()
	{
		// Looks the class up by assembly file, an empty namespace and its native name. Every other
		// handle in this file depends on this pointer.
		Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hlVzimnqOojRtdGwoockICfaDvTg");
		// Runs native static initialization before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr);
		NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "jgZDcTZIsEeElPCJuteeKlNMAiYFA");
		NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "UoegdRBjIHujVJIbKpaBSHwANFqPA");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "sLOKbDXTZzrCmYSamVFcqvvaAtwP");
		NativeFieldInfoPtr_NativeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "WWlNtaGIIrlPxWBNNcgZGITuYvui");
		NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "bMSajaqibepNbgItSjHaRbgNrkft");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "xtNRwRybCEAgSJtxWkkjhUHNlftN");
		NativeFieldInfoPtr_MessageHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "fFczvnTmhvAImCHXPYKayHinCyrh");
		NativeFieldInfoPtr_FallbackHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "cwzbjckWoObXCKkGVdWvccDhWYIZA");
		// The tokens run consecutively, one per native method, and each must point at the method
		// its field is named for, otherwise calls land on the wrong method.
		NativeMethodInfoPtr_ReadDeviceCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_UnregisterWindowClass = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_CreateWindowEx = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_DefWindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_DestroyWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_get_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_CreateWindowHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_CreateFallbackWindowHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_StaticWindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_SetMessageHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664140);
	}

	/// <summary>
	/// Wraps an existing native instance, and nothing in this file allocates a new one.
	/// </summary>
	public NativeInputDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A two-byte field, so the load and store use ushort width to avoid touching the neighbouring
	/// bytes.
	/// </summary>
	public unsafe ushort DeviceIndex
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex);
			return *(ushort*)(nint)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex);
			*(ushort*)(nint)fieldPtr = value;
		}
	}

	public unsafe string DeviceName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			// The native bool takes one byte, and any nonzero byte reads as true. Writes store
			// only 1 or 0.
			return *(byte*)(nint)fieldPtr != 0;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			*(byte*)(nint)fieldPtr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a raw native address that is not a managed reference, so it is stored directly with no
	/// write barrier.
	/// </summary>
	public unsafe IntPtr NativeBuffer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBuffer);
			return *(IntPtr*)(nint)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBuffer);
			*(IntPtr*)(nint)fieldPtr = value;
		}
	}

	public unsafe int ItemCount
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount);
			return *(int*)(nint)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount);
			*(int*)(nint)fieldPtr = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(uint*)(nint)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(uint*)(nint)fieldPtr = value;
		}
	}

	/// <summary>
	/// The field holds a native delegate reference, wrapped on read and written through the barrier
	/// on store.
	/// </summary>
	public unsafe WindowMessageHandler MessageHandler
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageHandler);
			IntPtr handlerPtr = *(IntPtr*)(nint)fieldPtr;
			// A zero pointer returns null instead of a wrapper around address zero. Otherwise the
			// object pool supplies the managed wrapper for that native object.
			return handlerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowMessageHandler>(handlerPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the nullable pointer conversion, so assigning null stores zero and clears the
			// handler, while the owning object itself must still be non-null.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowMessageHandler FallbackHandler
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackHandler);
			IntPtr handlerPtr = *(IntPtr*)(nint)fieldPtr;
			return handlerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowMessageHandler>(handlerPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the virtual slot on the object's runtime class, so an override in a native
	/// subclass is the one invoked.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		// Fails on a null wrapper before the virtual slot is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Like Dispose, this looks up the virtual slot on the object's runtime class, so a
		// native override of the finalizer is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the handler to the native method instead of writing the field directly, so any logic
	/// in that method runs as well.
	/// </summary>
	public unsafe void SetMessageHandler(WindowMessageHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessageHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
