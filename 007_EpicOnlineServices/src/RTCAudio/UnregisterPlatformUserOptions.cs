/*
 * A managed wrapper over a boxed IL2CPP value type that holds one platform user id string, used as
 * options for unregistering a platform user. PlatformUserId invokes the native getter and setter
 * on the unboxed value. _PlatformUserId_k__BackingField reads and writes the field's memory in
 * place at its runtime offset. The static constructor caches the class pointer, the field handle
 * and both method handles that these members depend on. A new instance either wraps a given native
 * pointer or allocates a fresh native object.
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
/// Each instance points at a boxed native value; reads and writes reach native memory rather than
/// managed fields.
/// </summary>
public sealed class UnregisterPlatformUserOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__PlatformUserId_k__BackingField;

	/// <summary>
	/// Wraps the native object found at pointer and allocates nothing.
	/// </summary>
	public UnregisterPlatformUserOptions(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Utf8String PlatformUserId
	{
		get
		{
			// Its value is unused; the call only ensures the wrapper still holds a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so args is null. The unboxed pointer is used as the
			// instance because a value-type method works on the raw data.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UnregisterPlatformUserOptions.NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, ref exception);
			// A non-zero exception slot after the invoke is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Utf8String result;
			// A null native result maps to a null Utf8String.
			if (returned == 0L)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the Utf8String wrapper for a non-zero pointer.
				result = Il2CppObjectPool.Get<Utf8String>(returned);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A single stack slot carries the native pointer of value into the setter call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnregisterPlatformUserOptions.NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Utf8String _PlatformUserId_k__BackingField
	{
		get
		{
			// The field address is the boxed object pointer plus the runtime field offset; no
			// unboxing is done on this path.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnregisterPlatformUserOptions.NativeFieldInfoPtr__PlatformUserId_k__BackingField)));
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
			// The write-barrier stub performs the store so the garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnregisterPlatformUserOptions.NativeFieldInfoPtr__PlatformUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UnregisterPlatformUserOptions()
	{
		Il2CppClassPointerStore<UnregisterPlatformUserOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UnregisterPlatformUserOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlatformUserOptions>.NativeClassPtr);
		// The lookup uses the backing field's full native name, angle brackets included, and must
		// match it exactly.
		UnregisterPlatformUserOptions.NativeFieldInfoPtr__PlatformUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlatformUserOptions>.NativeClassPtr, "<PlatformUserId>k__BackingField");
		UnregisterPlatformUserOptions.NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformUserOptions>.NativeClassPtr, 100670343);
		UnregisterPlatformUserOptions.NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformUserOptions>.NativeClassPtr, 100670344);
	}

	/// <summary>
	/// Allocates a native instance of the cached class and wraps it.
	/// </summary>
	public UnregisterPlatformUserOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterPlatformUserOptions>.NativeClassPtr))
	{
	}

	private static readonly nint NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;
}
