/*
 * Wraps an existing native IL2CPP object from Rewired_Core so managed code can read and write its
 * fields and call two of its native members. The static constructor resolves the native class
 * first, then looks up every field and method handle from it; all properties and calls depend on
 * those handles. Each field property adds the field's native offset to the object's address on
 * every access and reads or writes a typed value there. Method calls go through
 * il2cpp_runtime_invoke with an exception slot that is checked before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class InputAxisState : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once in the static constructor; each property asks it for the
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Deadzone;
	
	private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
	
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;
	
	private static readonly IntPtr NativeFieldInfoPtr_Inverted;
	
	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
	
	private static readonly IntPtr NativeFieldInfoPtr_Duration;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsPressed;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
	
	/// <summary>
	/// Native method handles are looked up by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;
	
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Single_Single;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Boolean_Boolean_Single_Single_Double;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetValues_Single_Single;
	
	private static readonly IntPtr NativeMethodInfoPtr_Refresh;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Double;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePressed_Boolean_Double;
	
	public unsafe bool IsEnabled
	{
		get
		{
			// Native address of the wrapped object, passed as the instance for the native getter.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed because the getter takes none, so the argument array is
			// null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, obj, null, ref exc);
			// The exception slot must be checked before unboxing, because after a native throw the
			// result is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed bool, so the value is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static InputAxisState()
	{
		// The class is found by assembly, an empty namespace and its name, and it must be resolved
		// before any field or method lookup below.
		Il2CppClassPointerStore<InputAxisState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "piLLgKjeskLusNuDtSEiraiHqWND");
		// Class initialization runs before any handle is used, so the native static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr);
		NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "XBOMrrRrnouwRiYmZWdhWiEABNYjA");
		NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "HZHpWVsBSiDNECooJpKsIdZGnNxPc");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "aOQjRmFcOfjLbECpacDtFKeVnCVv");
		NativeFieldInfoPtr_Inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "rjOIPKDFCdEWtsLDyzhxyZzzGIZA");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "msmFARDTyUBfoDYRnDmKzZLhCsUrA");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "wAFoRkSROIaGcVZdVuCondoqamGl");
		NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "GdLXzcqxWXpTYSnHoDQHCrCGRXVE");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "NkLFgsVnxntVgQxoInyaAVXlbOhN");
		NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_Ctor_Single_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_SetState_Boolean_Boolean_Single_Single_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_SetValues_Single_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_UpdateTime_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_UpdatePressed_Boolean_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663647);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native object is created here.
	/// </summary>
	public InputAxisState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float Deadzone
	{
		get
		{
			// The address is the object address plus the field offset, so with a hypothetical
			// offset of 16 the float is read at base+16. The C# type must match the native field's
			// size and layout.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
			return *(float*)(void*)num;
		}
		set
		{
			// The value is written straight into native memory, so no native setter or other
			// native logic runs.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float Sensitivity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			return *(float*)(void*)num;
		}
		set
		{
			// Same offset arithmetic as the getter, recomputed on every write instead of cached.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float Threshold
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
			*(float*)(void*)num = value;
		}
	}

	public unsafe bool Inverted
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverted));
			// A C# bool occupies one byte, so one byte is read at the field offset.
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverted));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe double Timestamp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			// Reads eight bytes, since the native field is treated as a double.
			return *(double*)(void*)num;
		}
		set
		{
			// The new time value is stored directly and nothing else is updated with it.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			*(double*)(void*)num = value;
		}
	}

	public unsafe double Duration
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			return *(double*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			*(double*)(void*)num = value;
		}
	}

	public unsafe bool IsPressed
	{
		get
		{
			// Reads the flag directly from memory, so it shows the field's current value without
			// calling native code.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			// Like the other flags, this is a plain one-byte read at the field offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)(void*)num;
		}
		set
		{
			// The flag is changed in native memory only; native code that depends on it sees the
			// change the next time it reads the field.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Calls the native parameterless method on this object and discards any return value.
	/// </summary>
	public unsafe void Refresh()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, obj, null, ref exc);
		// A native exception becomes a managed exception here, so the call does not fail silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
