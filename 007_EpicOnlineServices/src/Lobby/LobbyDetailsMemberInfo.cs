/*
 * Exposes a native lobby member record (a user id, a platform number and a crossplay flag) to
 * managed code by wrapping a pointer to a boxed IL2CPP object. The static constructor resolves the
 * native class, the field handles and the method handles once, and every accessor depends on them.
 * UserId, Platform and AllowsCrossplay call native accessor methods through il2cpp_runtime_invoke
 * on the unboxed instance. The underscore-named properties skip those methods and read or write
 * the backing fields directly, at the object's address plus each field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.Lobby;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance is a managed handle to a boxed native value,
/// not the value itself; assigning the wrapper to another variable shares the same native memory.
/// </summary>
public sealed class LobbyDetailsMemberInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles for the auto-property backing fields; the underscore-named properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Platform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowsCrossplay_k__BackingField;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsCrossplay_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowsCrossplay_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_LobbyDetailsMemberInfoInternal_0;

	public unsafe ProductUserId UserId
	{
		get
		{
			// The returned pointer is discarded; the call acts as a guard that throws before
			// invoking if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native getter runs on the unboxed value with no arguments, and its result
			// pointer (or zero) comes back in intPtr; a native exception lands in exc instead of
			// propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref exc);
			// Turns a captured native exception into a managed throw, so the result is never used
			// after a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field holds no user id, so null is returned instead
			// of asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ProductUserId>(intPtr2);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of the new value,
			// since the setter takes a single reference argument.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Invokes the native setter against the unboxed instance, so the write lands in this
			// boxed value's memory.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe uint Platform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// For a uint return, il2cpp_runtime_invoke hands back a boxed object; unboxing and
			// dereferencing it yields the raw number, e.g. a box holding 3 reads as 3u.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool AllowsCrossplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsCrossplay_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Platform, but reads a single byte as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every later lookup takes it, and class_init runs the native type's static setup before any
	/// handle is used.
	/// </summary>
	static LobbyDetailsMemberInfo()
	{
		Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsMemberInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr);
		NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, "<UserId>k__BackingField");
		NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, "<Platform>k__BackingField");
		NativeFieldInfoPtr__AllowsCrossplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, "<AllowsCrossplay>k__BackingField");
		NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674244);
		NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674245);
		NativeMethodInfoPtr_get_Platform_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674246);
		NativeMethodInfoPtr_set_Platform_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674247);
		NativeMethodInfoPtr_get_AllowsCrossplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674248);
		NativeMethodInfoPtr_set_AllowsCrossplay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674249);
		NativeMethodInfoPtr_Set_Internal_Void_byref_LobbyDetailsMemberInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr, 100674250);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer must reference an object of this class, because
	/// the accessors add this class's field offsets to it.
	/// </summary>
	public LobbyDetailsMemberInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public LobbyDetailsMemberInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsMemberInfo>.NativeClassPtr))
	{
	}

	public unsafe ProductUserId _UserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Reads the pointer-sized slot at object address plus field offset; e.g. an offset of
			// 16 reads eight bytes starting 16 bytes into the object in a 64-bit process.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ProductUserId>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through FieldWriteWbarrierStub because the slot holds an object
			// reference the garbage collector must be told about; a raw store could leave the
			// collector unaware of the new user id.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe uint _Platform_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Direct four-byte read at the field offset; no native accessor runs.
			return *(uint*)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField));
		}
		set
		{
			// A uint field holds no object reference, so it is stored directly without a write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			*(uint*)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)) = value;
		}
	}

	public unsafe bool _AllowsCrossplay_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			return *(bool*)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsCrossplay_k__BackingField));
		}
		set
		{
			// Same direct store as Platform, writing one byte.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			*(bool*)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsCrossplay_k__BackingField)) = value;
		}
	}
}
