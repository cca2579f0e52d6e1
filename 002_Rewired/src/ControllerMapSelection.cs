/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so that managed code can read its fields and
 * call its methods. The static constructor finds the native class, initializes it, and stores
 * field and method handles in static fields. Every property and method uses those handles.
 * Properties reach a field by adding its offset to the object's pointer. Methods pass their
 * arguments as a pointer array to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ControllerMapSelection : Il2CppSystem.Object
{
	/// <summary>
	/// These are field handles, not offsets. Each property access asks il2cpp_field_get_offset for
	/// the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;

	private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_ControllerMapSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_ControllerBindingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool IsActive
	{
		get
		{
			// The flag is stored in one byte. Any nonzero value reads as true, so a stored byte of
			// 2 reads true, and the setter writes only 1 or 0.
			return Marshal.ReadByte((IntPtr)(unchecked((long)base.Pointer) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive))) != 0;
		}
		set
		{
			Marshal.WriteByte((IntPtr)(unchecked((long)base.Pointer) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)), (byte)(value ? 1 : 0));
		}
	}

	public unsafe Rewired.Controller Controller
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)(unchecked((long)base.Pointer) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)));
			// A zero native reference becomes null. Otherwise Il2CppObjectPool.Get supplies a
			// wrapper for that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.Controller>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference is written through the write barrier stub so the garbage collector
			// sees the new value. A null value is stored as IntPtr.Zero.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Rewired.ControllerMap ControllerMap
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)(unchecked((long)base.Pointer) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.ControllerMap>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Follows the same write-barrier path as Controller, using the ControllerMap field's
			// own offset.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Rewired.ActionElementMap ActionElementMap
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)(unchecked((long)base.Pointer) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap)));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.ActionElementMap>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	static ControllerMapSelection()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. Every
		// field and method lookup below uses this class pointer, so this line must run first.
		Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wSLhttcgJMYvEFQjUPTkLEUWMEcK");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, "ugrlDdbeiHsmlSraGEPuNcjeTwEh");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, "oucSTTgcWofhafDPqHrFgmhNLXuaA");
		NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, "CKLJUnnpndBsfdLuUgNsJpcsPydNA");
		NativeFieldInfoPtr_ActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, "eWszhrzTgmaZrKigKDnkYoAPWDCy");
		// Methods are found by metadata token rather than by name. Each of these four handles is
		// used by exactly one wrapper member below.
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_Assign_Public_Void_ControllerMapSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_Assign_Public_Void_ControllerBindingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100663781);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor below reaches the native object through this one.
	/// </summary>
	public ControllerMapSelection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Refresh takes no arguments, so the argument array is null. The native call reports any
		// exception through ex.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Assign(ControllerMapSelection a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the native pointer of a.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_ControllerMapSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Assign(ControllerBindingInfo a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Uses the same one-slot layout as the other overload, but targets the method handle for
		// ControllerBindingInfo.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_ControllerBindingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates an uninitialized native object and wraps it through the pointer constructor. The
	/// body then runs the native constructor on it, because allocation alone does not.
	/// </summary>
	public unsafe ControllerMapSelection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// If the native constructor fails, the exception is thrown here, after the wrapper and its
		// native object already exist.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
