/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll whose field NativePointer holds a raw
 * pointer-sized value. The static constructor resolves the class, that field and the method
 * handles by token. The NativePointer property then reads and writes the field in place. ToString,
 * GetHashCode and both Equals overloads run the native implementations through
 * il2cpp_runtime_invoke and convert the results back to managed values. Equality and hashing are
 * therefore decided by native code, not by the managed wrapper's reference identity.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeHandleWrapper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_NativePointer;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_NativeHandleWrapper_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_ptr_Void_NativeHandleWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_NativeHandleWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	public unsafe IntPtr NativePointer
	{
		get
		{
			// Uses the same address rule as the other wrappers: native object base plus field
			// offset. The value is stored as plain bits, so the setter writes it directly rather
			// than through the write-barrier helper used for object-reference fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHandleWrapper.NativeFieldInfoPtr_NativePointer));
			return *(IntPtr*)((void*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHandleWrapper.NativeFieldInfoPtr_NativePointer)) = value;
		}
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IntPtr.Zero;
		// Resolves the override on this object's runtime class, so a subclass's native ToString is
		// the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandleWrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies the native string result into a managed string; a zero result comes back as null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandleWrapper.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The Int32 result comes back boxed and is read from its unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Equals(NativeHandleWrapper other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds other's native pointer; a null other is
		// passed as a zero pointer, leaving that case to the native Equals.
		void** ptrWithIl2CppGCWBarrier = stackalloc void*[1];
		*(IntPtr*)ptrWithIl2CppGCWBarrier = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IntPtr.Zero;
		// This overload invokes its handle directly with no virtual lookup, unlike the Object
		// overload below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHandleWrapper.NativeMethodInfoPtr_Equals_Public_Boolean_NativeHandleWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrWithIl2CppGCWBarrier, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptrWithIl2CppGCWBarrier = stackalloc void*[1];
		*(IntPtr*)ptrWithIl2CppGCWBarrier = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IntPtr.Zero;
		// The virtual lookup lets a native override of Equals(Object) run, and other can be any
		// wrapped object, not only this type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandleWrapper.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrWithIl2CppGCWBarrier, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static NativeHandleWrapper()
	{
		// The class handle comes first because the field and method lookups after it depend on it.
		Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xvmxAclZapaqEHwTPQDmawamRhEJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr);
		NativeHandleWrapper.NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, "bVIJbEcrjHdDiwxREWYZXKxBTtom");
		NativeHandleWrapper.NativeMethodInfoPtr_Convert_Public_Static_NativeHandleWrapper_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, 100664715);
		NativeHandleWrapper.NativeMethodInfoPtr_Convert_Public_Static_ptr_Void_NativeHandleWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, 100664716);
		NativeHandleWrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, 100664717);
		NativeHandleWrapper.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, 100664718);
		NativeHandleWrapper.NativeMethodInfoPtr_Equals_Public_Boolean_NativeHandleWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, 100664719);
		NativeHandleWrapper.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleWrapper>.NativeClassPtr, 100664720);
	}

	/// <summary>
	/// Wraps an existing native instance; this type has no constructor that allocates one.
	/// </summary>
	public NativeHandleWrapper(IntPtr pointer) : base(pointer)
	{
	}
}
