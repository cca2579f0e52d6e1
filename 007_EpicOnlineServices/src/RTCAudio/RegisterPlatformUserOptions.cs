/*
 * Wraps a boxed IL2CPP value of the game's RegisterPlatformUserOptions type and exposes its
 * platform user id. The static constructor resolves and initializes the native class, then caches
 * handles for the backing field and for the getter and setter methods. Every later access depends
 * on those cached handles. PlatformUserId calls the native accessor methods through
 * il2cpp_runtime_invoke. _PlatformUserId_k__BackingField reads and writes the field's memory
 * directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Epic.OnlineServices.RTCAudio;

public sealed class RegisterPlatformUserOptions : ValueType
{
	private static readonly nint NativeFieldInfoPtr__PlatformUserId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;

	public unsafe Utf8String PlatformUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native accessor runs on the struct data, so il2cpp_object_unbox gives the
			// address of that data inside the box. The argument list is null because a getter
			// takes no arguments.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds null. Any other pointer is turned
			// into a managed wrapper by the object pool.
			return (!(ptr == 0)) ? Il2CppObjectPool.Get<Utf8String>(ptr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The setter takes one argument, passed as a one-slot array holding the native pointer
			// of value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			// Any exception thrown on the native side is reported in exc and rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RegisterPlatformUserOptions()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes this class pointer as input.
		Il2CppClassPointerStore<RegisterPlatformUserOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "RegisterPlatformUserOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPlatformUserOptions>.NativeClassPtr);
		NativeFieldInfoPtr__PlatformUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPlatformUserOptions>.NativeClassPtr, "<PlatformUserId>k__BackingField");
		NativeMethodInfoPtr_get_PlatformUserId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPlatformUserOptions>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPlatformUserOptions>.NativeClassPtr, 100670217);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing new is allocated.
	/// </summary>
	public RegisterPlatformUserOptions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor.
	/// </summary>
	public RegisterPlatformUserOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPlatformUserOptions>.NativeClassPtr))
	{
	}

	public unsafe Utf8String _PlatformUserId_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported field offset.
			// The pointer-sized value read there is the native pointer of the referenced string.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformUserId_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Utf8String>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper rather than a plain write, so the
			// garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
