/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll so managed code can read and write its
 * object fields and call its methods. The static constructor resolves the class, field and method
 * handles once. Each accessor then either calls il2cpp_runtime_invoke for a native method or adds
 * a field's native offset to the object's address for a field. Exceptions thrown natively come
 * back through an out pointer and are rethrown as managed exceptions. DeviceStateRecord mirrors a
 * native value type byte for byte, so ReadDeviceState can copy a returned boxed record straight
 * into a managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputDeviceData : Il2CppSystem.Object
{
	/// <summary>
	/// This is a static native call, so the instance pointer is zero and no arguments are passed.
	/// The result arrives boxed: unboxing gives a pointer to its raw bytes, and dereferencing that
	/// pointer as DeviceStateRecord copies sizeof(DeviceStateRecord) bytes into a managed value.
	/// That copy is correct only while the explicit offsets match the native layout.
	/// </summary>
	public static unsafe DeviceStateRecord ReadDeviceState()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceData.NativeMethodInfoPtr_ReadDeviceState, IntPtr.Zero, null, ref exception);
		// The exception is checked before the result is touched, so a native failure surfaces as a
		// managed exception before any unboxing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(DeviceStateRecord*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// This property goes through native getter and setter methods, while Items below reads and
	/// writes field memory directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputBinding> ItemArray
	{
		get
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceData.NativeMethodInfoPtr_get_ItemArray, thisPointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
			// native array.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputBinding>>(result);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native invoke takes an array of argument pointers, and a reference-type argument
			// is passed as its object pointer, so one slot holds the array handle.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(InputDeviceData.NativeMethodInfoPtr_set_ItemArray, thisPointer, ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before any field or method
	/// lookup, because every lookup below takes that pointer. The managed property names differ
	/// from the native field names passed here, and the link between them exists only in these
	/// lookups.
	/// </summary>
	static InputDeviceData()
	{
		Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fjkJcoToimrNYzeCqrAxPFKfutAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr);
		InputDeviceData.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "pGliHiDmLWloflmzahdVvhTmzvIp");
		InputDeviceData.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
		InputDeviceData.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "lAZFGZCabdFguCFAGusKWogTVRUnB");
		InputDeviceData.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
		InputDeviceData.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "CSaRDATHrohwYVafrFtJhaURoNqU");
		InputDeviceData.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664949);
		InputDeviceData.NativeMethodInfoPtr_ReadDeviceState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664950);
		InputDeviceData.NativeMethodInfoPtr_get_ItemArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664951);
		InputDeviceData.NativeMethodInfoPtr_set_ItemArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664952);
		InputDeviceData.NativeMethodInfoPtr_FillRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664953);
		InputDeviceData.NativeMethodInfoPtr_ApplyRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664954);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public InputDeviceData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<InputBinding> Items
	{
		get
		{
			// The field address is the object address plus the native field offset, looked up on
			// each access. For example, an offset of 16 reads the pointer stored at byte 16 of the
			// object.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Items));
			IntPtr value = *(IntPtr*)fieldPointer;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputBinding>>(value);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Items is a reference field, so the store goes through the write-barrier helper to
			// keep the garbage collector aware of the new reference. The int and DeviceReference
			// fields below use plain stores.
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Revision
	{
		get
		{
			// This is a plain 4-byte read at the field's offset, with no check beyond the non-null
			// object pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe DeviceReference Origin
	{
		get
		{
			// Dereferencing copies the DeviceReference out, so changing the returned value leaves
			// the native object unchanged; write it back through the setter.
			return *(DeviceReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Origin));
		}
		set
		{
			*(DeviceReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// This handle is set once by the static constructor, and each property passes its matching
	/// field handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Method handles are resolved by token against this class. ReadDeviceState and the ItemArray
	/// accessors pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceState;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemArray;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemArray;

	private static readonly IntPtr NativeMethodInfoPtr_FillRecord;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRecord;

	/// <summary>
	/// Explicit offsets mirror the native value type; Handle at 24 follows five 4-byte fields and
	/// four bytes of padding that align the pointer, so its size follows the process pointer width.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeviceStateRecord
	{
		static DeviceStateRecord()
		{
			// The struct is resolved as a nested type of InputDeviceData, so this reads the outer
			// class pointer that InputDeviceData's static constructor stores.
			Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "qwrujhXVEcQjJphokLSijsJrtAJM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr);
			// These are the same native names used for InputDeviceData's Revision, Length, Origin
			// and Index lookups, but here they resolve against the nested struct's class.
			InputDeviceData.DeviceStateRecord.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
			InputDeviceData.DeviceStateRecord.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, "lAZFGZCabdFguCFAGusKWogTVRUnB");
			InputDeviceData.DeviceStateRecord.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
			InputDeviceData.DeviceStateRecord.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, "CSaRDATHrohwYVafrFtJhaURoNqU");
			InputDeviceData.DeviceStateRecord.NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, "OfoBwNACVNIoWlGkBaSkBvECYjBt");
			InputDeviceData.DeviceStateRecord.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, "KSTegJeNuGcvsUrQryFtoNWdhtjCA");
			InputDeviceData.DeviceStateRecord.NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData.DeviceStateRecord>.NativeClassPtr, 100664955);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_Origin;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Checksum;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeMethodInfoPtr_Clear;

		/// <summary>
		/// The offsets are fixed by the native layout: Revision takes bytes 0–3, Length 4–7, Origin
		/// 8–11, Index 12–15 and Checksum 16–19. For Origin not to overlap Index, DeviceReference
		/// must be at most four bytes.
		/// </summary>
		[FieldOffset(0)]
		public int Revision;

		[FieldOffset(4)]
		public int Length;

		[FieldOffset(8)]
		public DeviceReference Origin;

		[FieldOffset(12)]
		public int Index;

		[FieldOffset(16)]
		public int Checksum;

		[FieldOffset(24)]
		public IntPtr Handle;
	}
}
