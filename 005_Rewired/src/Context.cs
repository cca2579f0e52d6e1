/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll assembly so managed code can read and
 * write its keyboard-input fields and call its native constructor and ToString. The static
 * constructor resolves the native class once and caches handles to its fields and methods, and the
 * properties, ToString and the parameterless constructor all rely on those handles. Property
 * accessors compute each field's address from the native object pointer plus the runtime-reported
 * offset and access memory directly. Methods go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;

public class Context : NativeObjectBase2
{
	public unsafe nint BufferPointer
	{
		get
		{
			// The address is recomputed on every access as the native object pointer plus the
			// field's byte offset, so each read or write makes a runtime call for the offset
			// before dereferencing.
			long num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer));
			return *(IntPtr*)(long)num;
		}
		// Stores the raw pointer value straight into the native field; nothing here checks what it
		// points to.
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer)) = value;
		}
	}

	public unsafe int DataSize
	{
		get
		{
			long num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize));
			return *(int*)(long)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize)) = value;
		}
	}

	/// <summary>
	/// The pointer cast's type decides how many bytes are read or written, so it has to match the
	/// native field's type; the same holds for ScanFlags and KeyPressState.
	/// </summary>
	public unsafe Keys KeyCode
	{
		get
		{
			long num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode));
			return *(Keys*)(long)num;
		}
		set
		{
			*(Keys*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
		}
	}

	public unsafe int ScanCode
	{
		get
		{
			long num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCode));
			return *(int*)(long)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCode)) = value;
		}
	}

	public unsafe ScanCodeFlags ScanFlags
	{
		get
		{
			long num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanFlags));
			return *(ScanCodeFlags*)(long)num;
		}
		set
		{
			*(ScanCodeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanFlags)) = value;
		}
	}

	public unsafe KeyState KeyPressState
	{
		get
		{
			long num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPressState));
			return *(KeyState*)(long)num;
		}
		set
		{
			*(KeyState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPressState)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; il2cpp_field_get_offset turns each one
	/// into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

	private static readonly IntPtr NativeFieldInfoPtr_DataSize;

	private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

	private static readonly IntPtr NativeFieldInfoPtr_ScanCode;

	private static readonly IntPtr NativeFieldInfoPtr_ScanFlags;

	private static readonly IntPtr NativeFieldInfoPtr_KeyPressState;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The virtual method is resolved against this object's runtime class, so a native override
		// runs rather than the base slot; the null param pointer passes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// If the native call threw, intPtr holds the exception object, and this raises it as a
		// managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public unsafe Context()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
	{
		// The object has already been allocated by the pointer constructor; this invoke then runs
		// the native parameterless constructor on it, so without it that constructor's work would
		// not happen.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Context()
	{
		// The class is looked up by assembly, an empty namespace and type name, and initialised
		// before any field or method lookup so its static state exists first.
		Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kUKzCoYsJjgQdMNHJdIoVwGMhVmU");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
		NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "vayYsDlWmJSjVsiIyldRuudAbgTO");
		NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "ScvFsjvbDmiAeHHfWwZjIqjPEiJWA");
		NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "guTfnxOCwQmUJrnleecjHtNyCCDhA");
		NativeFieldInfoPtr_ScanCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "AqgGEmVBmdBUmUkgjPcMoMrXqOWf");
		NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "LQjuVKPspyOeqJxIRCBvrnXQioOU");
		NativeFieldInfoPtr_KeyPressState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "AdtHriDHDYEiMMxJbiZVCvhOakRZA");
		NativeMethodInfoPtr_Read_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664319);
	}

	/// <summary>
	/// Only wraps an existing native object pointer; it neither allocates nor runs any native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public Context(IntPtr pointer)
		: base(pointer)
	{
	}
}
