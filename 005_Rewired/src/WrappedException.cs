/*
 * Wraps a native exception class that keeps an InputDeviceDescriptor reference in one field,
 * exposed here as InnerException. The static constructor finds the class, runs its initializer and
 * looks up that field and two constructors. The descriptor constructor first allocates a native
 * object through the pointer constructor, then runs the native constructor on it with the
 * descriptor. The property reads and writes the field directly at its runtime offset, without
 * calling native methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0618

public class WrappedException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr_InnerException;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Alternate_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputDeviceDescriptor_0;

    /// <summary>
    /// this(...) allocates the native object before the body runs, so the body can pass the new
    /// object as the constructor's instance.
    /// </summary>
    public unsafe WrappedException(InputDeviceDescriptor u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrappedException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrappedException.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WrappedException()
	{
		Il2CppClassPointerStore<WrappedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ianhYKpKIUDCTICkzwExjvTZcnhn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedException>.NativeClassPtr);
		// The field is found by its stored name, and its offset is read again on each property
		// access.
		WrappedException.NativeFieldInfoPtr_InnerException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedException>.NativeClassPtr, "dzrLqhswzEHtCkFrcGXrPYUvCqGn");
		WrappedException.NativeMethodInfoPtr__ctor_Public_Void_Alternate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedException>.NativeClassPtr, 100664754);
		WrappedException.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedException>.NativeClassPtr, 100664755);
	}

	public WrappedException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base InnerException and is typed as the descriptor held in the native field.
	/// </summary>
	public new unsafe InputDeviceDescriptor InnerException
	{
		get
		{
			// The field address is the object's base address plus the field offset reported by the
			// runtime.
			IntPtr destinationPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WrappedException.NativeFieldInfoPtr_InnerException));
			IntPtr intPtr = *(IntPtr*)(void*)destinationPtr;
			InputDeviceDescriptor result;
			// A zero pointer in the field means no descriptor, so null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native descriptor pointer.
				result = Il2CppObjectPool.Get<InputDeviceDescriptor>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier helper so the garbage collector
			// sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WrappedException.NativeFieldInfoPtr_InnerException)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
