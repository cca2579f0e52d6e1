/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read its localized text
 * and its three fields. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles. Every member then uses those handles against
 * the object pointer held by the instance. The text getters call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception before converting the result. The field
 * accessors read and write memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Compatibility;
using Rewired.Components;
using Rewired.ControllerExtensions;
using Rewired.Custom;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Demos;
using Rewired.Dev;
using Rewired.Integration.UnityUI;
using Rewired.Internal;
using Rewired.Internal.Localization;
using Rewired.Platforms;
using Rewired.Platforms.Switch;
using Rewired.Platforms.Vita;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using Rewired.Utils.Platforms.Windows;

public sealed class LocalizedDeviceInfo : LocalizedTextNode
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and turned into byte offsets on
	/// every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_Localization;

	/// <summary>
	/// Method handles are looked up by metadata token, so each one is tied to the exact native
	/// method that token names in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title;

	private static readonly nint NativeMethodInfoPtr_get_TextValue;

	private static readonly nint NativeMethodInfoPtr_get_AlternateText;

	private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo;

	private static readonly nint NativeMethodInfoPtr_Ctor_0;

	private static readonly nint NativeMethodInfoPtr_Ctor_1;

	private static readonly nint NativeMethodInfoPtr_Create_0;

	private static readonly nint NativeMethodInfoPtr_Create_1;

	private static readonly nint NativeMethodInfoPtr_Check;

	public override unsafe string Title
	{
		get
		{
			// The native call writes any thrown exception into ptr, which stays zero on success.
			// RaiseExceptionIfNecessary must run before the string conversion, because the result
			// is meaningless when the call failed.
			nint ptr = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as Title, aimed at the TextValue method handle.
	/// </summary>
	public override unsafe string TextValue
	{
		get
		{
			nint ptr = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same sequence as Title, aimed at the AlternateText method handle.
	/// </summary>
	public override unsafe string AlternateText
	{
		get
		{
			nint ptr = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternateText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe DeviceLocalizationInfo LocalizationInfo
	{
		get
		{
			nint ptr = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero return means the native getter produced null. Any other pointer is handed to
			// the object pool, which supplies a managed wrapper for it.
			return (num != 0) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(num) : null;
		}
	}

	static LocalizedDeviceInfo()
	{
		// The class is found by assembly, an empty namespace and its native name. It is
		// initialized before any field or method lookup so that those lookups and later accesses
		// see a ready class.
		Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rGRdrxTKDosARhftgPYJzWggGTSV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, "ohJVNXxptsodhIObHpOAtsFVbAuR");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
		NativeFieldInfoPtr_Localization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
		NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674576);
		NativeMethodInfoPtr_get_TextValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674577);
		NativeMethodInfoPtr_get_AlternateText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674578);
		NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674579);
		NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674580);
		NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674581);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674582);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674583);
		NativeMethodInfoPtr_Check = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceInfo>.NativeClassPtr, 100674584);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is invoked here.
	/// </summary>
	public LocalizedDeviceInfo(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizationKey Flags
	{
		get
		{
			// The address is the object pointer plus the field offset. The value is read in place
			// on each access, so it always reflects the current native memory.
			return *(LocalizationKey*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(LocalizationKey*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			// Same pointer-plus-offset scheme as Flags, read and written as a 4-byte int.
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe DeviceLocalizationInfo Localization
	{
		get
		{
			// This field stores an object reference as a raw pointer. Zero maps to null, as in
			// LocalizationInfo.
			nint ptr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization));
			return (ptr != 0) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so the native garbage collector
			// tracks the new reference. A plain pointer store could leave it unseen.
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
