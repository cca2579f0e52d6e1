/*
 * Wraps a native IL2CPP object so managed code can read and write two of its fields and call
 * several of its methods. The static constructor runs first: it registers the native class, runs
 * its class initializer, and caches field and method handles in the static readonly fields that
 * every member uses afterwards. Method wrappers pass the object's native pointer through
 * il2cpp_runtime_invoke, along with a slot for a native exception that is checked after the call.
 * Index and Enabled skip invocation and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

[DefaultMember("Item")]
public class ManagedObjectRef : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor; the property accessors turn them into
	/// byte offsets inside the native object.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_stateField;

	private unsafe static readonly nint NativeFieldInfoPtr_Index;

	private unsafe static readonly nint NativeFieldInfoPtr_Enabled;

	/// <summary>
	/// Method handles, set once by the static constructor; each wrapper below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ReadBuffer_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_WriteBuffer_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_WriteBuffer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_ManagedObjectRef_0;

	public unsafe nint Handle
	{
		get
		{
			// Fails in managed code if the wrapper has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			// The argument array is null because the getter takes no parameters, and intPtr
			// receives any exception the native code raises.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
			// Turns a captured native exception into a managed throw before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the IntPtr boxed as a native object, so the value is read from
			// the unboxed data pointer.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* num = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* num = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* num = null;
		// Looks up the override on the object's actual runtime class before invoking, so a derived
		// native type's ToString runs; the native string is then converted to a managed string.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* num = null;
		// Invokes the cached method directly, without a virtual lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* num = null;
		// Dispatches virtually in the same way as ToString, so the runtime class's finalizer is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public unsafe static nint ToIntPtr(ManagedObjectRef obj)
	{
		IntPtr intPtr = default(IntPtr);
		// A static call: the single argument, the object's native pointer, sits in a one-slot
		// stack array, and IntPtr.Zero is passed as the instance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_ManagedObjectRef_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(nint*)IL2CPP.il2cpp_object_unbox(result);
	}

	static ManagedObjectRef()
	{
		// Has to run before any other lookup, because every field and method handle below is
		// resolved against this class pointer; class init also runs the native type's static
		// initialization.
		Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LzvAxZenJJnqABUwcbZloyRHAvvKA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr);
		// Fields are resolved by their native names, and the resulting handles are only used later
		// to get offsets.
		NativeFieldInfoPtr_stateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, "BJuFokMterbkRMUfodynAgLMGvPcb");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, "hkTsZTSwXWPlfquQcnyzXDcDNXtI");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_ReadBuffer_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_WriteBuffer_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_WriteBuffer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_ManagedObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectRef>.NativeClassPtr, 100664660);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not invoke the native constructor.
	/// </summary>
	public ManagedObjectRef(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Index
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16, the
			// getter reads four bytes starting 16 bytes into the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The write goes straight into native memory, so no native setter or side effect runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool Enabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
			// The flag is stored as one byte, and any nonzero byte, not only 1, reads back as
			// true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so a value set here reads back unchanged through the getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}
}
