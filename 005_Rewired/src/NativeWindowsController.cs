/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its state. The static
 * constructor resolves the native class once, runs its class initializer, and caches field and
 * method handles in static read-only pointers. Every accessor below depends on those handles, so
 * nothing here works until that constructor has run. Integer and string fields are read and
 * written directly in the object's memory at offsets the runtime reports. ActiveCount, Capacity,
 * DisplayLabel and Description instead go through native method calls whose exceptions are
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object so the base class holds the native pointer that each member
/// gets back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class NativeWindowsController : Il2CppSystem.Object
{
	public unsafe int ActiveCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with a null argument array because it takes no parameters;
			// the result comes back boxed and is unboxed only after any native exception has been
			// raised as a managed one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same boxed-return path as ActiveCount, with its own cached getter
			// handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string DisplayLabel
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the converted native string, the single
			// parameter the native setter expects, and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The setter is void, so the returned pointer carries nothing; only the exception slot
			// is checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Description
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-argument invoke pattern as DisplayLabel, aimed at the Description setter
			// handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles; their offsets are requested from the runtime on every property access rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	/// <summary>
	/// Method handles resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayLabel_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Void_String_0;

	static NativeWindowsController()
	{
		// Looks up the native class by assembly, empty namespace and class name, and stores it in
		// the shared pointer store that every lookup below reads.
		Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JbWVfZLdSZeiAhGIPWHoBwNzAocvA");
		// Initializes the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, "GdHlLLWbFYLzYFcfIJtKEPCCkQBD");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, "fGfpYrQefWHjBHrdqjxCSOeYqoGU");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, "CLrAeuDVhJFkIVuNmyFUFlraLVOf");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, "KkzeveuMBABRynTyhPOMKjctpvqL");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, "wPjSToCgiFERQsOyJGiJvltSgPKm");
		// Methods are found by token rather than by name; the tokens run consecutively in the same
		// order as the handle fields are declared.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_get_ActiveCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_set_ActiveCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_set_Capacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_set_Priority_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_set_DisplayLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_set_Description_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsController>.NativeClassPtr, 100665273);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the pointer has to refer
	/// to an instance of this class already created by the runtime.
	/// </summary>
	public NativeWindowsController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Flags
	{
		get
		{
			// Adds the field offset to the object's base address and reads four bytes there as an
			// int; the setter writes the same address directly, with no write barrier, since an
			// int holds no object reference.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe int Status
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)source;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			// The field holds a pointer to a native string, converted to a managed string on each
			// read.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string field holds a reference, so the store goes through the write-barrier
			// helper; a null value stores a zero pointer instead of being converted.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string Owner
	{
		get
		{
			// Reads the native string pointer at the Owner offset and converts it, as Title does.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as Title, with null written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}
}
