/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll assembly, and five of its nested
 * classes, as managed wrappers that hold only a pointer to the native object. The static
 * constructor resolves the native class once and caches field-info and method-info pointers in
 * static readonly fields, and the properties and methods all depend on those cached pointers.
 * Invoke-based getters and the Reset, Update, Poll, Flush and IsSupported methods call into native
 * code through il2cpp_runtime_invoke and turn a captured native exception into a managed throw.
 * Field properties skip the call and read or write the native object's memory at the offset the
 * runtime reports for each field.
 */
using System;
using Rewired;
using Rewired.Utils.Classes.Data;
using com.rewired.platforms.windows;

/// <summary>
/// Derives from RawInputDeviceSource and declares no instance fields of its own, so every value it
/// returns comes from the native object, either through a native call or through a direct memory
/// read.
/// </summary>
public class InputDeviceProxy : RawInputDeviceSource
{
	/// <summary>
	/// Read-only property backed by a native getter that takes no arguments and returns a boxed
	/// int, which is unboxed here. The same call sequence repeats in each invoke-based getter
	/// below, so a change to how native calls are made has to be copied to all of them.
	/// </summary>
	public virtual unsafe int ElementCount
	{
		get
		{
			// The conversion result is discarded; the call is made only for the check the NotNull
			// conversion applies to this wrapper before the native call is built. The same
			// conversion is repeated as the instance argument of the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; il2cpp_runtime_invoke writes it
			// through the ref parameter, and it stays zero when the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter has no parameters, so a null argument array is passed instead of
			// allocating one.
			IntPtr* intPtr2 = null;
			// Uses the cached method info as it is, without the il2cpp_object_get_virtual_method
			// lookup that Reset, Update and Poll make. The result is a pointer to a boxed value.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must come before the unbox: it converts the captured exception pointer into a
			// managed exception, so the unbox line is reached only when no exception was captured.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the int inside the boxed object, and
			// dereferencing copies it out. For example, a native result of 12 comes back boxed,
			// unbox points at the four bytes holding 12, and 12 is returned.
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as ElementCount, but the unboxed bytes are read as an
	/// InputLoopState, so the managed enum must match the native one in size and numbering.
	/// </summary>
	public virtual unsafe InputLoopState LoopType
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopType, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer cast reinterprets the unboxed data directly with no range check, so a
			// native value outside the declared InputLoopState members is returned as it is.
			return *(InputLoopState*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Getter for a reference-typed result: the native call returns an array object pointer rather
	/// than a box, and that pointer is wrapped instead of unboxed.
	/// </summary>
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonStates, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr zero = intPtr3;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			// A zero pointer means the native getter returned null, and null is returned rather
			// than a wrapper around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed Il2CppStructArray<bool> wrapper for
				// the native array pointer, and callers index the native array through it.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(zero);
			}
			return result;
		}
	}

	/// <summary>
	/// Same null-or-wrap path as ButtonStates, with the native result wrapped as an array of int.
	/// </summary>
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> AxisIndices
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisIndices, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr zero = intPtr3;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			// As in ButtonStates, zero maps to null, so callers must check for null before reading
			// Length or indexing.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(zero);
			}
			return result;
		}
	}

	/// <summary>
	/// Invoke-and-unbox getter returning the native int unchanged; no clamping or defaulting
	/// happens on the managed side.
	/// </summary>
	public virtual unsafe int Priority
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern; the int comes straight from the native getter and the managed side adds no
	/// limit of its own.
	/// </summary>
	public virtual unsafe int Capacity
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native getter's int unchanged; like every invoke-based getter here it calls
	/// native code on each read, so reading it in a loop pays that cost per access.
	/// </summary>
	public virtual unsafe int SourceIndex
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceIndex, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Boolean getter: one byte at the unboxed address is read as a C# bool.
	/// </summary>
	public virtual unsafe bool IsEnabled4
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled4, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same boolean path as IsEnabled4; each read is a fresh native call, so two reads can differ
	/// if native state changes between them.
	/// </summary>
	public virtual unsafe bool IsActive
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Invoke-and-unbox getter for an int; nothing here checks it against ElementCount or any array
	/// length, so callers indexing with it must check bounds themselves.
	/// </summary>
	public virtual unsafe int SelectedIndex
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedIndex, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native result is boxed, and the value is read out as an InputSource through the unboxed
	/// pointer; the returned value is a copy, detached from the box.
	/// </summary>
	public virtual unsafe InputSource Source
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native ControllerSettings object through the pool, or returns null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public virtual unsafe ControllerSettings Details
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr zero = intPtr3;
			ControllerSettings result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerSettings>(zero);
			}
			return result;
		}
	}

	/// <summary>
	/// Overrides the base wrapper's Reset and forwards it to native code with virtual dispatch.
	/// </summary>
	public override unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method resolves the method info against the runtime class of
		// this native object, so a native subclass's Reset runs instead of the one cached for this
		// class; no arguments are passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch call as Reset, for the native Update; an exception thrown natively
	/// surfaces as a managed exception after the call.
	/// </summary>
	public override unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Poll forwards the same way as Reset and Update. Among the invoke-based members, only these
	/// three resolve the virtual override before the native call.
	/// </summary>
	public override unsafe void Poll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Not an override: Flush invokes its cached method info directly, without the virtual lookup,
	/// and the returned pointer in intPtr3 is never read because Flush returns nothing to its
	/// caller.
	/// </summary>
	public unsafe void Flush()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static query: asks native code whether the given device handle is supported and returns the
	/// unboxed bool.
	/// </summary>
	public unsafe static bool IsSupported(HidDeviceHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack carries the handle's native pointer; it lives
		// only for this call, which is as long as il2cpp_runtime_invoke reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr rather than the NotNull form, so a null handle is passed on as a
		// zero pointer and the native method decides how to treat it.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handle);
		// A zero instance pointer is passed because the native method is static and has no
		// receiver.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported, default(IntPtr), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds this wrapper to its native class. It must run before any member is used, since every
	/// property and method reads a pointer it stores; field infos are looked up by native name and
	/// method infos by metadata token.
	/// </summary>
	static InputDeviceProxy()
	{
		// The class is found by assembly file name, an empty namespace and the native class name;
		// the pointer is stored in Il2CppClassPointerStore, where the lookups below and the nested
		// classes' static constructors read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gJfYdJufEprWTmrdZeMvrHNLEWut");
		// Runs the native class's static initialization before any native member is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr);
		// Each field lookup needs the class pointer set above; the returned field info is turned
		// into a byte offset by il2cpp_field_get_offset on every property access.
		NativeFieldInfoPtr_RawFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "GaGoYrvPNRlyHsLxfalBohNcosig");
		NativeFieldInfoPtr_LastLoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "DTsAuKglGzbFIikYgYlPiQVXLldJ");
		NativeFieldInfoPtr_RawData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "eDlRAfQPxNflbtUajUwwqSEHNJpC");
		NativeFieldInfoPtr_Flags2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "tJHqBlAYEzVrswmhgRULKtzqcjuj");
		NativeFieldInfoPtr_AxisEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "SiUpbODBOkMPfamtESBKBLJYotiV");
		NativeFieldInfoPtr_ButtonEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "zStjdXZjfjPqBWjNigHGuQUNaIhhA");
		NativeFieldInfoPtr_Offsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "TjSADBgvjCGmbXtipYiqhRrIPhFmA");
		NativeFieldInfoPtr_Generation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "UhYnfQOGNDrKxAuLtyetnAJeNZxc");
		NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "aqlmSPGvhAAbSdNkbFCvPmncVimU");
		NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "dJQawyeZexAJBqOemekTeiNjzdswb");
		NativeFieldInfoPtr_ButtonLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "CAyWKjmrbXBRjRKfiAjWymZSQsHL");
		NativeFieldInfoPtr_Bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "HCoBmNSAKfmRMXlFdrXkrKqUwOCj");
		NativeFieldInfoPtr_MapEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "CDHcjglLLFoKgFXTYbzhwDNbSiNh");
		NativeFieldInfoPtr_Records = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "JybVNsgFGHYkABjRJdnmizedWqrPA");
		NativeFieldInfoPtr_Codes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "dMDgRArtSWZPIXluBOllOmdndxrz");
		NativeFieldInfoPtr_ActiveMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "AxFdOqCMBqetRsZdeaCyQntekEyhA");
		NativeFieldInfoPtr_Actions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "huWAlWBLBYOWLZyiNYFOdVhebQbFb");
		NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "jJNrJXpfFsVgRQjTLkCztCXbpJRn");
		NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "iRzYswuSsmlvABVBxDliEFsxOcuE");
		NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
		// Method infos are resolved from the same class pointer by token; these assignments are
		// independent of one another and only need to follow the class lookup.
		NativeMethodInfoPtr_get_ElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_get_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_get_ButtonStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_get_AxisIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_get_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_get_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_get_SourceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_get_IsEnabled4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_get_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_get_SelectedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_get_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_get_Details = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_ProcessInputEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_SetUpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_Poll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_SetIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_Flush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_ReadReport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_ReadReportElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_ReadElementValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_TryGetElementKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_TryReadElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_TryParseReport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_AddButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_AddValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_AddAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_AddHat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_ProcessState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_Dispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_CreateInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_CreateGroupInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_IsSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664354);
	}

	/// <summary>
	/// Wraps an existing native object by pointer: no native constructor runs and nothing is
	/// allocated, and nothing here checks that the pointer refers to an object of this native
	/// class.
	/// </summary>
	public InputDeviceProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handles, one per native field, filled once by the static constructor and read by
	/// the matching field property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawFlags;

	private static readonly IntPtr NativeFieldInfoPtr_LastLoopType;

	private static readonly IntPtr NativeFieldInfoPtr_RawData;

	private static readonly IntPtr NativeFieldInfoPtr_Flags2;

	private static readonly IntPtr NativeFieldInfoPtr_AxisEntries;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonEntries;

	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeFieldInfoPtr_Generation;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;

	private static readonly IntPtr NativeFieldInfoPtr_Bindings;

	private static readonly IntPtr NativeFieldInfoPtr_MapEntries;

	private static readonly IntPtr NativeFieldInfoPtr_Records;

	private static readonly IntPtr NativeFieldInfoPtr_Codes;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;

	private static readonly IntPtr NativeFieldInfoPtr_Actions;

	private static readonly IntPtr NativeFieldInfoPtr_Elements;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method-info handles filled once by the static constructor; the getters and methods above
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoopType;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonStates;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisIndices;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled4;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_Source;

	private static readonly IntPtr NativeMethodInfoPtr_get_Details;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInputEvent;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_Update;

	private static readonly IntPtr NativeMethodInfoPtr_Poll;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Flush;

	private static readonly IntPtr NativeMethodInfoPtr_ReadReport;

	private static readonly IntPtr NativeMethodInfoPtr_ReadReportElements;

	private static readonly IntPtr NativeMethodInfoPtr_ReadElementValue;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetElementKey;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadElement;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseReport;

	private static readonly IntPtr NativeMethodInfoPtr_AddButton;

	private static readonly IntPtr NativeMethodInfoPtr_AddValue;

	private static readonly IntPtr NativeMethodInfoPtr_AddAxis;

	private static readonly IntPtr NativeMethodInfoPtr_AddHat;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessState;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGroupInstance;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupported;

	/// <summary>
	/// Field-backed property: unlike the invoke-based getters, it reads and writes the native
	/// object's memory directly, with no native code run and no exception check.
	/// </summary>
	public unsafe int RawFlags
	{
		get
		{
			// Address is the native object pointer plus the field's byte offset, queried from the
			// runtime on each access. For example, an object at byte 4096 with a field offset of
			// 24 gives byte 4120, and the four bytes there are read as the int.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawFlags));
			return *(int*)(void*)intPtr;
		}
		// The write goes straight to the same address; no write barrier is needed because an int
		// holds no object reference.
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawFlags)) = value;
		}
	}

	/// <summary>
	/// Field-backed enum: the stored bytes are reinterpreted as InputLoopState on read and written
	/// back raw, so the managed and native enums must share size and numbering.
	/// </summary>
	public unsafe InputLoopState LastLoopType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLoopType));
			return *(InputLoopState*)(void*)intPtr;
		}
		set
		{
			*(InputLoopState*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLoopType)) = value;
		}
	}

	/// <summary>
	/// Field holding a reference to a native byte array; reads wrap the stored pointer and writes
	/// store a new pointer, so the setter replaces the array rather than changing its contents.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> RawData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData));
			// The field stores an object pointer, so it is read as an IntPtr before choosing
			// between null and a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field yields null; otherwise the pool supplies a wrapper
			// around the stored array.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through FieldWriteWbarrierStub so the garbage collector's write
			// barrier sees the new reference; Il2CppObjectBaseToPtr maps a null value to a zero
			// pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as RawData, holding a native bool array; assigning null clears
	/// the field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> Flags2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an array of DeviceConfig objects; the getter wraps the array itself,
	/// and elements are wrapped when they are indexed.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig> AxisEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an array of ActionRecord objects, read and written with the same
	/// null-or-wrap and write-barrier steps as the other reference fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionRecord> ButtonEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionRecord>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native int array; the setter stores the given array's pointer, so
	/// later changes made through either wrapper reach the same native array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Offsets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field read and written at its runtime offset, with no native call and no barrier.
	/// </summary>
	public unsafe int Generation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access as Generation; nothing on the managed side keeps the two values
	/// in any relation.
	/// </summary>
	public unsafe int Sequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	/// <summary>
	/// Direct int field; this single int is separate from the Offsets array field above.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a ButtonLoopSet object; a zero pointer in the native field reads as
	/// null.
	/// </summary>
	public unsafe ButtonLoopSet ButtonLoops
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonLoopSet>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as an array of the nested BindingEntry class, so each element is a
	/// wrapper whose Payload exposes a BindingData reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BindingEntry> Bindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BindingEntry>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as an array of the nested MapEntry class, whose elements each hold a
	/// DeviceDescriptor in their Data field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapEntry> MapEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapEntry>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as an array of StateBase; by type, its entries can be StateBase,
	/// ArrayState or GroupState objects, since the latter two derive from StateBase.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StateBase> Records
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StateBase>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native array of ushort values, read and written like the other
	/// array fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Codes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a ControllerMap; assigning replaces the stored reference through the
	/// write barrier, and null clears it.
	/// </summary>
	public unsafe ControllerMap ActiveMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a NativeWorker object, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe NativeWorker Actions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeWorker>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an AList of NativeBlockBase.PackedKey values; the getter wraps the
	/// list object, not its items.
	/// </summary>
	public unsafe AList<NativeBlockBase.PackedKey> Elements
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AList<NativeBlockBase.PackedKey>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a NativeBuffer object; a zero pointer in the field reads as null.
	/// </summary>
	public unsafe NativeBuffer Buffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field, one byte at its runtime offset; separate from the IsLocked field of the
	/// nested StateBase class, which lives in a different native object.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Nested native class that wraps a single BindingData reference. Its native class is found
	/// through the outer class's pointer, so InputDeviceProxy's class must be resolved first.
	/// </summary>
	public class BindingEntry : Il2CppSystem.Object
	{
		static BindingEntry()
		{
			// GetIl2CppNestedType searches inside the outer native class by the given nested name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "EXKJdzKvKAjAzQLkUtLdZfUwGNof");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "wHihDnsJUFAlyBnLTCIhQoYgGbhPA");
			NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, 100664355);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it and the chained IntPtr
		/// constructor wraps it, and only then does the body run the native constructor with data
		/// as its single argument.
		/// </summary>
		public unsafe BindingEntry(BindingData data)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null data argument becomes a zero pointer here and reaches the native constructor
			// as such.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			// The native constructor runs on the freshly allocated object, which until this call
			// has only been allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor throws, the captured exception is rethrown here and the
			// managed constructor does not complete.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native BindingEntry by pointer; the allocating constructor above also
		/// goes through it.
		/// </summary>
		public BindingEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Reference field holding the BindingData; reads give null for a zero pointer, and writes
		/// use the write barrier.
		/// </summary>
		public unsafe BindingData Payload
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingData>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native class holding one DeviceDescriptor reference, built and accessed the same way
	/// as BindingEntry.
	/// </summary>
	public class MapEntry : Il2CppSystem.Object
	{
		static MapEntry()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "KMKJtzzbPfiECzqYeKSigDoVcNAA");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr);
			// The field name is looked up in this nested class's own pointer, so it resolves
			// independently of BindingEntry's field even though the two name strings are
			// identical.
			NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "wHihDnsJUFAlyBnLTCIhQoYgGbhPA");
			NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr, 100664356);
		}

		/// <summary>
		/// Allocates a native MapEntry and runs its native constructor with the descriptor as the
		/// only argument; a null descriptor is passed as a zero pointer.
		/// </summary>
		public unsafe MapEntry(DeviceDescriptor descriptor)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MapEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Reads and writes the descriptor reference at its field offset: null-or-wrap on read,
		/// write barrier on write.
		/// </summary>
		public unsafe DeviceDescriptor Data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceDescriptor>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Base of ArrayState and GroupState, carrying a single bool field. It has only the
	/// pointer-wrapping constructor, so instances are obtained from existing native objects, for
	/// example through the outer class's Records array.
	/// </summary>
	public class StateBase : Il2CppSystem.Object
	{
		static StateBase()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StateBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "lkydiKaLjHTDZLDBwbouNpIxXiKG");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateBase>.NativeClassPtr);
			// Its own field info and constructor token are resolved against this nested class, not
			// the outer class.
			NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateBase>.NativeClassPtr, "taBGDcuRYGmBQiEtgtJeANugtgsx");
			NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateBase>.NativeClassPtr, 100664357);
		}

		public StateBase(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Direct bool field of the nested object, accessed at its runtime offset like the outer
		/// class's value fields.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}
	}

	/// <summary>
	/// Derives from StateBase, so it also exposes IsLocked, and adds a States array of
	/// NativeInstanceProxy references.
	/// </summary>
	public class ArrayState : StateBase
	{
		static ArrayState()
		{
			// The nested type is looked up on the outer class, not on StateBase, even though it
			// derives from StateBase.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "kURNeXLwfionZlFrEroxSbnJFQlt");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayState>.NativeClassPtr);
			NativeFieldInfoPtr_States = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayState>.NativeClassPtr, "hWlHyaQBjRaDZqAcSAZOhSNQJsdw");
			NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayState>.NativeClassPtr, 100664358);
		}

		public ArrayState(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_States;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Reference field holding the NativeInstanceProxy array; a zero pointer in the native
		/// field reads as null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NativeInstanceProxy> States
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NativeInstanceProxy>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Derives from StateBase and adds a Groups array whose elements are ArrayState objects, giving
	/// two levels: GroupState holds ArrayState entries, which hold NativeInstanceProxy entries.
	/// </summary>
	public class GroupState : StateBase
	{
		static GroupState()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "LfiGZzZMzuMskPudsPWxHXkiuaiA");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupState>.NativeClassPtr);
			NativeFieldInfoPtr_Groups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupState>.NativeClassPtr, "JQcJUEATVnSuoHCDzIHsGBdqifOl");
			NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupState>.NativeClassPtr, 100664359);
		}

		public GroupState(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Groups;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Reference field holding the ArrayState array; reading it wraps only the array, and each
		/// ArrayState element needs its own States read to reach the next level.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ArrayState> Groups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ArrayState>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
