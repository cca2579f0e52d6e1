/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll to managed code, with each instance
 * wrapping a pointer to the native object. The static constructor resolves the native class,
 * initializes it and looks up the field and method handles once, keeping them in static readonly
 * fields. Left, Top, Mode and ChangedCallback read and write native memory at a field offset.
 * Strength, Index, SubscribeChanged and UnsubscribeChanged instead call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputSource2 : Il2CppSystem.Object
{
	[method: System.Runtime.CompilerServices.SpecialName]
	public unsafe void SubscribeChanged(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke; it stays zero on success, so
		// RaiseExceptionIfNecessary throws only when native code threw.
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack holding the handler's native pointer; a null
		// handler is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Calls the native method with this object as the instance and the handler as its single
		// argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSource2.NativeMethodInfoPtr_SubscribeChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[method: System.Runtime.CompilerServices.SpecialName]
	public unsafe void UnsubscribeChanged(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Same marshalling as SubscribeChanged; only the method handle differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSource2.NativeMethodInfoPtr_UnsubscribeChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float Strength
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSource2.NativeMethodInfoPtr_GetStrength, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value-type results boxed, so the float is read from the unboxed
			// payload pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Left
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the int in
			// place, with no native call, no exception check and no native side effects.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Left));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Left)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSource2.NativeMethodInfoPtr_GetIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as Strength, but the unboxed payload is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static InputSource2()
	{
		// The class is found by assembly, empty namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yMdbKAapPdflYDsVRWdGmCszOMnx");
		// Runs the native static initializer before any fields or methods of the class are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource2>.NativeClassPtr);
		InputSource2.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, "LBoyBPBfMQRFUGOxsdleZOZaUEmS");
		InputSource2.NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, "OXSuzrfBDFEPyaaPDwgCulGXeEYE");
		InputSource2.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, "IqVNAayeiBmEKihQJLhnUkurYTfm");
		InputSource2.NativeFieldInfoPtr_ChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, "ywVDBrtaVOqMeEvBdFbHKIxgJbrQ");
		// Methods are resolved by metadata token rather than by name, one token per handle.
		InputSource2.NativeMethodInfoPtr_SubscribeChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665952);
		InputSource2.NativeMethodInfoPtr_UnsubscribeChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665953);
		InputSource2.NativeMethodInfoPtr_GetStrength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665954);
		InputSource2.NativeMethodInfoPtr_SetStrength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665955);
		InputSource2.NativeMethodInfoPtr_GetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665956);
		InputSource2.NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665957);
		InputSource2.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665958);
		InputSource2.NativeMethodInfoPtr_ToSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665959);
		InputSource2.NativeMethodInfoPtr_ToInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100665960);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is run here.
	/// </summary>
	public InputSource2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Top
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Top));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Top)) = value;
		}
	}

	public unsafe int Mode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Mode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Mode)) = value;
		}
	}

	public unsafe Il2CppSystem.Action ChangedCallback
	{
		get
		{
			// Reads the raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_ChangedCallback));
			Il2CppSystem.Action result;
			// A zero pointer means no callback is stored, so null is returned rather than a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed Action wrapper for the native delegate pointer from the interop
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector tracks
			// the new reference, which the plain pointer writes used for the int fields would
			// skip; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_ChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the other handles below are set once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Top;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_ChangedCallback;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeChanged;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeChanged;

	private static readonly IntPtr NativeMethodInfoPtr_GetStrength;

	private static readonly IntPtr NativeMethodInfoPtr_SetStrength;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ToSingle;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32;
}
