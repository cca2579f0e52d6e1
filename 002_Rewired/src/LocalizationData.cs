/*
 * Exposes a native IL2CPP object of a Rewired_Core.dll class to managed code through
 * Il2CppInterop. The static constructor resolves the class pointer, initializes the class, and
 * looks up one field handle and the method handles; the members below rely on those handles being
 * set first. Each method wrapper turns this wrapper into its native pointer, passes arguments as
 * an array of pointers to il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * and only then unwraps the result. LocalizedStrings makes no method call and reads or writes the
 * native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Several members override virtual members of InputEntityBase, but the actual implementation is
/// still chosen inside the native runtime, not by managed dispatch.
/// </summary>
public class LocalizationData : InputEntityBase
{
	/// <summary>
	/// Handles filled once in the static constructor: the field handle supplies the byte offset
	/// used by LocalizedStrings, and the method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalizedStrings;
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
	private static readonly IntPtr NativeMethodInfoPtr_GetString;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnRefresh;
	private static readonly IntPtr NativeMethodInfoPtr_Attach_LocalizationEntry;
	private static readonly IntPtr NativeMethodInfoPtr_Attach_InputActionDescriptor;
	private static readonly IntPtr NativeMethodInfoPtr_Reset;
	private static readonly IntPtr NativeMethodInfoPtr_Flush;
	private static readonly IntPtr NativeMethodInfoPtr_Check;
	private static readonly IntPtr NativeMethodInfoPtr_OnClose;
	private static readonly IntPtr NativeMethodInfoPtr_Apply;
	private static readonly IntPtr NativeMethodInfoPtr_Store;
	private static readonly IntPtr NativeMethodInfoPtr_Convert;
	private static readonly IntPtr NativeMethodInfoPtr_GetHost;
	private static readonly IntPtr NativeMethodInfoPtr_OnRelease;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;

	public unsafe int Priority
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 307093, RefRangeEnd = 307095, XrefRangeStart = 307093, XrefRangeEnd = 307095, MetadataUsageId = 97359)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it; the
			// pointer it returns is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// Invokes exactly the resolved method with no virtual lookup, unlike the void methods
			// below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LocalizationData.NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must run before the unbox, because if the native call threw, value is not a usable
			// result.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns value types boxed; unboxing yields a pointer to the int payload,
			// which is read out.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307107, RefRangeEnd = 307108, XrefRangeStart = 307096, XrefRangeEnd = 307107, MetadataUsageId = 97360)]
	public unsafe override void OnRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method picks the implementation for the native object's actual
		// class, so an override defined there is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_OnRefresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307113, RefRangeEnd = 307115, XrefRangeStart = 307096, XrefRangeEnd = 307113, MetadataUsageId = 97361)]
	public virtual unsafe void Attach(LocalizationEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One-slot argument array on the stack, read by il2cpp_runtime_invoke as its first
		// argument; a null entry goes in as a zero pointer instead of throwing, unlike this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_Attach_LocalizationEntry), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307116, RefRangeEnd = 307118, XrefRangeStart = 307096, XrefRangeEnd = 307116, MetadataUsageId = 97362)]
	public unsafe override void Attach(InputActionDescriptor descriptor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Same one-argument layout as the LocalizationEntry overload, but it resolves a different
		// method handle, so the two overloads reach separate native methods.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_Attach_InputActionDescriptor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307120, RefRangeEnd = 307121, XrefRangeStart = 307096, XrefRangeEnd = 307120, MetadataUsageId = 97363)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Virtual lookup with no arguments; any native exception surfaces as a managed exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307123, RefRangeEnd = 307124, XrefRangeStart = 307096, XrefRangeEnd = 307123, MetadataUsageId = 97364)]
	public unsafe override void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307128, RefRangeEnd = 307129, XrefRangeStart = 307125, XrefRangeEnd = 307128, MetadataUsageId = 97365)]
	public unsafe override void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_OnClose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307132, RefRangeEnd = 307133, XrefRangeStart = 307132, XrefRangeEnd = 307133, MetadataUsageId = 97366)]
	public unsafe LocalizationEntry GetHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Invoked without virtual lookup, like Priority.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationData.NativeMethodInfoPtr_GetHost, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer means the native method returned null, which becomes null here; otherwise
		// Il2CppObjectPool.Get supplies a LocalizationEntry wrapper for that pointer.
		return (LocalizationEntry)((!(intPtr == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<LocalizationEntry>(value)) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307134, RefRangeEnd = 307135, XrefRangeStart = 307134, XrefRangeEnd = 307135, MetadataUsageId = 97367)]
	public unsafe override void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_OnRelease), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 307138, RefRangeEnd = 307139, XrefRangeStart = 307136, XrefRangeEnd = 307138, MetadataUsageId = 97368)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationData.NativeMethodInfoPtr_OnDestroy), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved by name in the static constructor; the DisplayName getter is the only member that
	/// uses it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 307082, RefRangeEnd = 307086, XrefRangeStart = 307082, XrefRangeEnd = 307083, MetadataUsageId = 97369)]
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0;

	static LocalizationData()
	{
		// The class is found by assembly, empty namespace and its native name; storing it in
		// Il2CppClassPointerStore<LocalizationData> makes it available to every lookup below.
		Il2CppClassPointerStore<LocalizationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "agmpQlDPDzuhtWiyoMIjeRaeijKc");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr);
		// Resolved by native field name; later only its offset is read, in LocalizedStrings.
		LocalizationData.NativeFieldInfoPtr_LocalizedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, "ZdvtUKlMrnYcZIjlQhTlIjeiGalC");
		// Methods are found by metadata token, and the tokens run consecutively from 100674533 to
		// 100674549, one per handle in declaration order, seventeen in all.
		LocalizationData.NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674533);
		LocalizationData.NativeMethodInfoPtr_GetString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674534);
		LocalizationData.NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674535);
		LocalizationData.NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674536);
		LocalizationData.NativeMethodInfoPtr_OnRefresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674537);
		LocalizationData.NativeMethodInfoPtr_Attach_LocalizationEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674538);
		LocalizationData.NativeMethodInfoPtr_Attach_InputActionDescriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674539);
		LocalizationData.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674540);
		LocalizationData.NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674541);
		LocalizationData.NativeMethodInfoPtr_Check = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674542);
		LocalizationData.NativeMethodInfoPtr_OnClose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674543);
		LocalizationData.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674544);
		LocalizationData.NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674545);
		LocalizationData.NativeMethodInfoPtr_Convert = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674546);
		LocalizationData.NativeMethodInfoPtr_GetHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674547);
		LocalizationData.NativeMethodInfoPtr_OnRelease = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674548);
		LocalizationData.NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, 100674549);
		// Resolved by name and return type instead of a token, so this lookup depends on a method
		// named get_DisplayName returning System.String existing on the class.
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationData>.NativeClassPtr, false, "get_DisplayName", "System.String");
	}

	public virtual unsafe string DisplayName
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// Uses virtual lookup like the void methods, then copies the returned native string
			// into a managed string.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Takes the address of an existing native object and hands it to the base constructor; no
	/// native constructor is invoked here.
	/// </summary>
	[CallerCount(0)]
	public LocalizationData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Rewired.Internal.Localization.LocalizedString> LocalizedStrings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 307086, RefRangeEnd = 307088, XrefRangeStart = 307086, XrefRangeEnd = 307088, MetadataUsageId = 97370)]
		get
		{
			// Field address is the object start plus the runtime-reported byte offset, e.g. an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationData.NativeFieldInfoPtr_LocalizedStrings));
			// Reads the stored reference; zero means the field holds null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Non-null references are wrapped through the object pool as a reference array of
			// LocalizedString.
			return (Il2CppReferenceArray<Rewired.Internal.Localization.LocalizedString>)((!(intPtr == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Internal.Localization.LocalizedString>>(intPtr)) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 307088, RefRangeEnd = 307091, XrefRangeStart = 307088, XrefRangeEnd = 307090, MetadataUsageId = 97371)]
		set
		{
			// Throws if this wrapper has no native object, before anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub instead of a plain pointer write so the
			// garbage collector is told about the new reference; a null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationData.NativeFieldInfoPtr_LocalizedStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
