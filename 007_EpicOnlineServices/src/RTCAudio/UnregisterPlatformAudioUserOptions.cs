/*
 * A managed wrapper around a boxed IL2CPP value type that carries one user id string, for
 * unregistering a platform audio user. UserId calls the native getter and setter methods on the
 * unboxed data. _UserId_k__BackingField reads and writes the backing field's memory directly at
 * its runtime offset. Both paths rely on the class, field and method handles that the static
 * constructor caches. An instance either wraps an existing native pointer or allocates a fresh
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Because it derives from Il2CppSystem.ValueType, each instance refers to a boxed native value,
/// and its data lives in native memory.
/// </summary>
public sealed class UnregisterPlatformAudioUserOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

	/// <summary>
	/// Wraps the native object at the given pointer; no new native object is allocated.
	/// </summary>
	public UnregisterPlatformAudioUserOptions(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Utf8String UserId
	{
		get
		{
			// The result is thrown away; the call only checks that this wrapper has a native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so args stays null. The instance is unboxed because a
			// value-type method receives a pointer to the raw data, not to the box.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UnregisterPlatformAudioUserOptions.NativeMethodInfoPtr_get_UserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, ref exception);
			// If the native call threw, the exception slot is non-zero, and it is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Utf8String result;
			// A zero return becomes null instead of being wrapped.
			if (returned == 0L)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a Utf8String wrapper through the object pool.
				result = Il2CppObjectPool.Get<Utf8String>(returned);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot argument array on the stack holds the native pointer of value, the
			// setter's only parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnregisterPlatformAudioUserOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Utf8String _UserId_k__BackingField
	{
		get
		{
			// Unlike UserId, this adds the field offset to the object pointer itself rather than
			// to the unboxed data.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnregisterPlatformAudioUserOptions.NativeFieldInfoPtr__UserId_k__BackingField)));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Utf8String result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Utf8String>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the write-barrier stub so the garbage collector records the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnregisterPlatformAudioUserOptions.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UnregisterPlatformAudioUserOptions()
	{
		Il2CppClassPointerStore<UnregisterPlatformAudioUserOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UnregisterPlatformAudioUserOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlatformAudioUserOptions>.NativeClassPtr);
		// The backing field is looked up under its exact native name, angle brackets included.
		UnregisterPlatformAudioUserOptions.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlatformAudioUserOptions>.NativeClassPtr, "<UserId>k__BackingField");
		UnregisterPlatformAudioUserOptions.NativeMethodInfoPtr_get_UserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformAudioUserOptions>.NativeClassPtr, 100670337);
		UnregisterPlatformAudioUserOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformAudioUserOptions>.NativeClassPtr, 100670338);
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor and wraps it.
	/// </summary>
	public UnregisterPlatformAudioUserOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterPlatformAudioUserOptions>.NativeClassPtr))
	{
	}

	private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_UserId_Public_set_Void_Utf8String_0;
}
