/*
 * Gives managed code access to a native glyph object's localization state. The getters and
 * IsEquivalentTo call native methods through handles cached by the static constructor. Key,
 * Version and CachedInfo instead read and write native fields in place, at offsets looked up on
 * every access. The static constructor must run before any member is used, because every member
 * depends on the class, field and method handles it fills in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class LocalizationState : GlyphBase
{
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_CachedInfo;

	private static readonly nint NativeMethodInfoPtr_get_OwnerObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_1;

	private static readonly nint NativeMethodInfoPtr_Create_0;

	private static readonly nint NativeMethodInfoPtr_Create_1;

	private static readonly nint NativeMethodInfoPtr_IsEquivalentTo_0;

	public unsafe override Il2CppSystem.Object OwnerObject
	{
		get
		{
			// Throws if this wrapper holds no native pointer, so no invoke is attempted on a null
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The handle is invoked directly, without the virtual lookup DeviceLocalizationBase
			// uses, so the call always runs this class's native getter. A zero result becomes
			// null, and anything else is returned as a pooled wrapper.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public unsafe override string DisplayName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
		}
	}

	public unsafe override bool IsEquivalentTo(GlyphFilter filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The single argument slot holds the filter's native pointer. The non-throwing conversion
		// is used here, so a null filter is passed as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(filter) };
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquivalentTo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back as a boxed bool. Unboxing yields a pointer to its payload,
		// which is read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static LocalizationState()
	{
		Il2CppClassPointerStore<LocalizationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "mgaSdmQaiWphLVaseaiImETHdLYQ");
		// Makes sure the native class is initialized before its fields and methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr);
		// Field handles are found by name. Only the handles are cached here, and each property
		// asks for the field's offset on every access.
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, "ohJVNXxptsodhIObHpOAtsFVbAuR");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
		NativeFieldInfoPtr_CachedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
		NativeMethodInfoPtr_get_OwnerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674802);
		NativeMethodInfoPtr_get_DisplayName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674803);
		NativeMethodInfoPtr_get_LocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674804);
		NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674805);
		NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674806);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674807);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674808);
		NativeMethodInfoPtr_IsEquivalentTo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationState>.NativeClassPtr, 100674809);
	}

	public LocalizationState(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizationKey Key
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// an offset of 16 reads the bytes starting 16 past the base.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			// Key is a value type, so the getter returns its contents by value. The setter writes
			// straight into the native object's memory.
			return *(LocalizationKey*)(void*)val;
		}
		set
		{
			*(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			// Version is read and written as a plain 32-bit integer in native memory.
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo CachedInfo
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInfo));
			// The field stores a native object pointer. Zero maps to null, and any other value is
			// returned as a pooled managed wrapper.
			nint intPtr = *(nint*)(void*)val;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through a write-barrier helper rather than a raw pointer
			// write, so the native garbage collector learns of the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
