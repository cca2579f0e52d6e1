/*
 * Wraps a native runtime object that holds a callback, an identifier and an active flag, so
 * managed code can create it, dispose it and read or write its fields. The static constructor runs
 * first and resolves the native class, three field handles and the method handles that every other
 * member relies on. The callback constructor allocates a native object and then runs its native
 * constructor. Dispose forwards to the native Dispose method. The properties read and write the
 * native fields in place at their runtime offsets. After each native call, any exception it
 * reported is rethrown in managed code.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using nint = System.IntPtr;
using nuint = System.UIntPtr;

public sealed class ActionDisposable : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are not offsets; each property accessor turns them into byte offsets with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeFieldInfoPtr_Identifier;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The chained constructor only wraps freshly allocated native memory, and the body then runs
	/// the native constructor on it with the callback as its single argument.
	/// </summary>
	public ActionDisposable(Il2CppSystem.Action callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr zero = IntPtr.Zero;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// zero is filled by the runtime with a native exception pointer when the invoked
			// method throws; a non-zero value is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// The native Dispose takes no parameters, so a null argument array is passed.
	/// </summary>
	public void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method
	/// lookup, because every lookup below takes that pointer; methods are found by metadata token
	/// rather than by name.
	/// </summary>
	static ActionDisposable()
	{
		Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bKyEesgiGYPCvJiRvkjArHRLPJcc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, "srYneWPRwCraTioKwhIosXwqcJcg");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, "yAQloNnkxShCOoclhwMCxCpNptHE");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, "ZSNoMsrnLVXHmBmVdWRQrBaWselT");
		NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, 100674849);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, 100674851);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, 100674852);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above builds on this one.
	/// </summary>
	public ActionDisposable(IntPtr pointer)
		: base(pointer)
	{
	}

	public Il2CppSystem.Action Callback
	{
		get
		{
			unsafe
			{
				// The field address is the object's base pointer plus the field offset, and the
				// value stored there is a reference.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				nint num2 = *(IntPtr*)(void*)num;
				Il2CppSystem.Action result;
				// A zero reference maps to null; otherwise the object pool supplies a managed
				// wrapper for the native delegate.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A reference is stored through the write-barrier stub so the runtime's garbage
				// collector sees the new reference; the value-type fields below are written
				// directly instead.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Id Identifier
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
				// Id is copied by value straight from the object's memory, so changing the
				// returned copy does not change the native field.
				return *(Id*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
			}
		}
	}

	public bool IsActive
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
				// The flag is a plain value stored inline, so it is read and written directly with
				// no barrier.
				return *(bool*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}
	}
}
