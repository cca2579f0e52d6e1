/*
 * Wraps a native runtime object of the class resolved in the static constructor and exposes its
 * data as properties. The static constructor runs once and stores the class pointer plus field and
 * method handles in static fields, which every accessor then reads. Left, Top, Right, Origin and
 * Bounds read and write memory directly at the field's runtime-reported offset from the object's
 * base address. Index, Capacity, Source and Target instead call the native getter through
 * il2cpp_runtime_invoke and unbox the value it returns. Every accessor needs a live native object
 * behind the proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;

public class LayoutRegion : NativeDataProxy
{
	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, forces its static initialization,
	/// then looks up field handles by name and method handles by metadata token, so accessors never
	/// resolve anything themselves.
	/// </summary>
	static LayoutRegion()
	{
		Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CGUyShggtWHDzEUfWpOhpKGQyVGJ");
		// Class initialization runs before any handle lookup so the native type's static state
		// exists before the accessors are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr);
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, "GdHlLLWbFYLzYFcfIJtKEPCCkQBD");
		NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, "fGfpYrQefWHjBHrdqjxCSOeYqoGU");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, "LUpejIFNXXVjwKalQjpgHkdziAgjA");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, "dFxPndzSLPyRlLiHisgfdNHKTeCO");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, "XFoIGAMKOegmqkMRZlfWyJcDjpAyA");
		// Method handles are looked up by token rather than by name, one token per native method,
		// running consecutively from 100664886 to 100664895.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_set_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_set_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_set_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_set_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutRegion>.NativeClassPtr, 100664895);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new object; each accessor turns
	/// it back into a raw pointer through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public LayoutRegion(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Left
	{
		get
		{
			// Address is the object base plus the offset the runtime reports; for example, a base
			// of 0x1000 and an offset of 0x10 reads the four bytes at 0x1010 as an int. The offset
			// is queried on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Left));
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory with no runtime call, so no native setter logic runs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Left)) = value;
		}
	}

	public unsafe int Top
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Top));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Top)) = value;
		}
	}

	public unsafe int Right
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Right));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Right)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Converting the object here only checks that it is non-null before the call is set
			// up; the result is dropped and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr u = IntPtr.Zero;
			// Passes no arguments; u receives a native exception pointer if the getter throws.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LayoutRegion.NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref u);
			// Turns a nonzero u into a managed exception, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(u);
			// The runtime returns value types boxed; unboxing yields a pointer to the int inside
			// the box, and that int is copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr u = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LayoutRegion.NativeMethodInfoPtr_get_Capacity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref u);
			Il2CppException.RaiseExceptionIfNecessary(u);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ExtraFlagsBlock Origin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Origin));
			// Copies the whole ExtraFlagsBlock value out of the object, so changes to the returned
			// copy do not reach native memory unless written back through the setter.
			return *(ExtraFlagsBlock*)(void*)intPtr;
		}
		set
		{
			*(ExtraFlagsBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe ExtraFlagsBlock Source
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr u = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LayoutRegion.NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref u);
			Il2CppException.RaiseExceptionIfNecessary(u);
			// Same invoke, check and unbox sequence as Index, but copies an ExtraFlagsBlock out of
			// the box.
			return *(ExtraFlagsBlock*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ScreenRect Bounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Bounds));
			// Returns the ScreenRect by value like Origin, so edits to the copy take effect only
			// through the setter.
			return *(ScreenRect*)(void*)intPtr;
		}
		set
		{
			*(ScreenRect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutRegion.NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	public unsafe ScreenRect Target
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr u = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LayoutRegion.NativeMethodInfoPtr_get_Target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref u);
			Il2CppException.RaiseExceptionIfNecessary(u);
			// Copies the unboxed ScreenRect from the native getter's result.
			return *(ScreenRect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor; they read as zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority;

	private static readonly IntPtr NativeMethodInfoPtr_get_Source;

	private static readonly IntPtr NativeMethodInfoPtr_set_Source;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target;

	/// <summary>
	/// Field handles resolved by name; accessors pass them to il2cpp_field_get_offset on every read
	/// and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Top;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Bounds;
}
