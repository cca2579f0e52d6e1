/*
 * Wraps a native IL2CPP event-args object that carries a single NativeComponent reference, so
 * managed code can create one or read and replace that reference. The static constructor resolves
 * the native class, the field handle and the constructor handle once, and every other member
 * depends on them. One constructor allocates a fresh native object and runs its native constructor
 * with the component. The other only wraps a pointer that already exists. The Data property
 * bypasses methods and works on memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class SessionChangedEventArgs : global::Il2CppSystem.EventArgs
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeComponent_0;

	public unsafe SessionChangedEventArgs(NativeComponent u)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionChangedEventArgs>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// The native constructor takes one argument, so a one-slot array on the stack holds the
		// component's native pointer.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so a
		// failing native constructor does not leave a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static SessionChangedEventArgs()
	{
		// The class pointer must be stored before class init and the field and method lookups,
		// because each of those takes it as input.
		Il2CppClassPointerStore<SessionChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ADSynwSDEzyplRnlXeehfnSQulRW");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionChangedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionChangedEventArgs>.NativeClassPtr, "qaVfWwVkWIikYdDAJgOBykUoadCb");
		NativeMethodInfoPtr__ctor_Public_Void_NativeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionChangedEventArgs>.NativeClassPtr, 100664923);
	}

	public SessionChangedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeComponent Data
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle. The pointer stored there is read directly.
			global::System.IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NativeComponent result;
			// A zero pointer in the field maps to null. Any other value is wrapped through the
			// object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeComponent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference writes go through the write-barrier stub so the native garbage collector
			// is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
