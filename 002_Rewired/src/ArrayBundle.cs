/*
 * Wraps a native runtime object that holds four arrays of WindowState references, and exposes each
 * array as a property that reads or writes the native object's field in place. The static
 * constructor looks up the native class, initializes it, and resolves the four field handles and
 * the constructor handle once. Every property accessor and the four-argument constructor depend on
 * those handles. Reads turn a native pointer into a managed wrapper through the object pool.
 * Writes go through the runtime's write-barrier stub.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ArrayBundle : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved in the static constructor, but each accessor asks the runtime for
	/// the byte offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstArray;

	private static readonly IntPtr NativeFieldInfoPtr_SecondArray;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdArray;

	private static readonly IntPtr NativeFieldInfoPtr_FourthArray;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	public unsafe Il2CppReferenceArray<WindowState> FirstArray
	{
		get
		{
			// The field's address is this object's native base pointer plus the runtime-reported
			// offset. For example, base 0x1000 with offset 0x10 reads the pointer stored at
			// 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstArray));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero native reference comes back as null instead of a wrapper around a null
			// pointer.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<WindowState>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as FirstArray, but against the second field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowState> SecondArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondArray));
			IntPtr value = *(IntPtr*)intPtr;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<WindowState>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as FirstArray, using the third field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowState> ThirdArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdArray));
			IntPtr value = *(IntPtr*)intPtr;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<WindowState>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as FirstArray, using the fourth field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowState> FourthArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthArray));
			IntPtr value = *(IntPtr*)intPtr;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<WindowState>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native instance first. The body then runs
	/// the native constructor on that instance.
	/// </summary>
	public unsafe ArrayBundle(Il2CppReferenceArray<WindowState> first, Il2CppReferenceArray<WindowState> second, Il2CppReferenceArray<WindowState> third, Il2CppReferenceArray<WindowState> fourth)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument buffer holds one native pointer per parameter. Its order has to match the
		// native constructor's parameter order.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(third);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fourth);
		// If the native constructor throws, intPtr receives the exception object. The next line
		// turns a non-zero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ArrayBundle()
	{
		// The class pointer must be stored before any field or method lookup, because each lookup
		// below reads it.
		Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EzquJbHEydffWdoNsmXAduNipKns");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr);
		NativeFieldInfoPtr_FirstArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr, "yyIdQEtZFeRetsWTYjnaLSblnTyA");
		NativeFieldInfoPtr_SecondArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr, "HnkfaIKEuZUMwyeKwbJfOsllLEWq");
		NativeFieldInfoPtr_ThirdArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr, "JfmJfNFMScdECKFvzgwFwRmgqNzhA");
		NativeFieldInfoPtr_FourthArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr, "PQtXgFYOMLDrCBUgPkxNDtjibabF");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayBundle>.NativeClassPtr, 100663923);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor. The allocating
	/// constructor also goes through here.
	/// </summary>
	public ArrayBundle(IntPtr pointer)
		: base(pointer)
	{
	}
}
