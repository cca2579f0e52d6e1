/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can call its methods and read
 * or write two of its fields. The static constructor runs before any member is used. It resolves
 * the native class, forces its class initialisation, and stores field and method handles in the
 * static fields. Each wrapper method follows the same steps: check that the wrapper has a native
 * object, invoke the stored method handle through il2cpp_runtime_invoke, then turn any native
 * exception into a managed throw. PrimaryLocalized and SecondaryLocalized skip method calls and
 * read or write the native object's memory directly at field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

/// <summary>
/// Proxy type whose state lives in the native object; the managed instance holds only the native
/// pointer passed to its constructor.
/// </summary>
public class LocalizedTextNode : InputEntityBase
{
	/// <summary>
	/// Native field handle used to look up the byte offset of the field behind PrimaryLocalized on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryLocalized;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryLocalized;

	/// <summary>
	/// Method handles below are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke; virtual ones are first resolved against the runtime object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TextValue_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlternateText_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DirectionalKeyNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Virtual_New_Void_DirectionalKeyNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Virtual_Void_InputActionDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActivate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyResult_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRequest_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateResult_Protected_Virtual_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindOwner_Protected_DirectionalKeyNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPolePrimary_Protected_Virtual_New_Boolean_Pole_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPoleSecondary_Protected_Virtual_New_Boolean_Pole_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_0;

	public virtual unsafe string TextValue
	{
		get
		{
			// Called only for its check that this wrapper refers to a native object, so a detached
			// wrapper throws before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime writes a native exception pointer into this slot if the called method
			// throws; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against the object's own native class first, so an override
			// in a native subclass runs instead of the base getter.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_TextValue_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			// Rethrows a nonzero exception pointer as a managed exception, so the string
			// conversion after it only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public virtual unsafe string AlternateText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch as TextValue, using the alternate-text handle.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_AlternateText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual call with no arguments, so the args pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void SetOwner(DirectionalKeyNames keyNames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot stack array holding the argument as a native object pointer;
		// il2cpp_runtime_invoke reads its arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyNames);
		// Dispatches through the overload handle taking key names, which is distinct from the
		// descriptor overload below even though both are named SetOwner.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetOwner_Public_Virtual_New_Void_DirectionalKeyNames_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void SetOwner(InputActionDescriptor descriptor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)descriptor);
		// Passes the descriptor's native pointer as the single argument to the descriptor
		// overload.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetOwner_Public_Virtual_Void_InputActionDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch, so a native subclass's Release is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch on the flush handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the handle directly with no virtual lookup, so this class's own native Open runs
		// even when the object belongs to a derived native class.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Direct, non-virtual call like Open.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Begin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Direct, non-virtual call; no arguments are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Direct, non-virtual call; no arguments are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch so a native subclass's activation logic runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnActivate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe DirectionalKeyNames FindOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Direct call of a native method that is protected on the native side but exposed here as
		// public.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindOwner_Protected_DirectionalKeyNames_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pointer is wrapped through the object pool as
		// DirectionalKeyNames.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectionalKeyNames>(intPtr2);
	}

	public override unsafe void OnDeactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch on the deactivation handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnDestroyed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch on the destruction handle; the native object is still reachable through
		// this wrapper afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the Title getter, resolved by method name and return type instead of by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_New_string_0;

	static LocalizedTextNode()
	{
		// Looks up the native class by assembly name, empty namespace and class name, and stores
		// it where Il2CppInterop finds the class pointer for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zdUEINDtQlOkYVAXuMAorbDFpPshA");
		// Runs the native class's static initialisation before any handle is used, so the fields
		// and methods resolved below belong to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr);
		// Field handles are found by native field name; the accessors read their offsets later on
		// each access.
		NativeFieldInfoPtr_PrimaryLocalized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, "DFGBGymxURNWZihfgwutzkYmubEo");
		NativeFieldInfoPtr_SecondaryLocalized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, "dcQEozmdMPJZYCMEdfcrOYAdskIu");
		// Method handles are found by metadata token within the class; each token is tied to the
		// handle field it fills.
		NativeMethodInfoPtr_get_TextValue_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674510);
		NativeMethodInfoPtr_get_AlternateText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674511);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674512);
		NativeMethodInfoPtr__ctor_Protected_Void_DirectionalKeyNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674513);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674514);
		NativeMethodInfoPtr_SetOwner_Public_Virtual_New_Void_DirectionalKeyNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674515);
		NativeMethodInfoPtr_SetOwner_Public_Virtual_Void_InputActionDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674516);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674517);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674518);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674519);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674520);
		NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674521);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674522);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674523);
		NativeMethodInfoPtr_OnActivate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674524);
		NativeMethodInfoPtr_ApplyResult_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674525);
		NativeMethodInfoPtr_ApplyRequest_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674526);
		NativeMethodInfoPtr_CreateResult_Protected_Virtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674527);
		NativeMethodInfoPtr_FindOwner_Protected_DirectionalKeyNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674528);
		NativeMethodInfoPtr_CheckPolePrimary_Protected_Virtual_New_Boolean_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674529);
		NativeMethodInfoPtr_CheckPoleSecondary_Protected_Virtual_New_Boolean_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674530);
		NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674531);
		NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, 100674532);
		// Resolves get_Title by name with a System.String return type; if the class has no such
		// method, Title gets whatever handle this lookup returns.
		NativeMethodInfoPtr_get_Title_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedTextNode>.NativeClassPtr, false, "get_Title", "System.String");
	}

	public virtual unsafe string Title
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// Unlike the other getters, this one has no separate null check, but
			// Il2CppObjectBaseToPtrNotNull is applied inline to both the dispatch target and the
			// receiver.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Title_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result after any exception has been rethrown.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; the pool and base type use this constructor, and no
	/// native constructor is run.
	/// </summary>
	public LocalizedTextNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizedString PrimaryLocalized
	{
		get
		{
			// Base address of the native object; the field lives at a fixed offset from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the pointer-sized reference stored at base plus field offset; if the offset
			// were 16, the read would happen at base + 16.
			IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryLocalized));
			// A zero reference yields null; otherwise the pooled LocalizedString wrapper for that
			// pointer is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Address of the field slot inside the native object, computed the same way as in the
			// getter.
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryLocalized);
			// Writes through the write-barrier stub so the native garbage collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LocalizedString SecondaryLocalized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same direct memory read as PrimaryLocalized, using the second field's offset.
			IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLocalized));
			// A zero reference yields null; otherwise the pooled LocalizedString wrapper for that
			// pointer is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLocalized);
			// Stores the new reference through the write barrier, as in PrimaryLocalized's setter.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
