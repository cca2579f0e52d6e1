// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each member calls into the native object through the override for its actual class, so a native
/// subclass's version runs, not only this base one.
/// </summary>
public class GlyphBase : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_GlyphSlot_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Detach_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Accepts_Public_Virtual_New_Bool_GlyphFilter_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUnload_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStarted_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnerObject_Public_Virtual_New_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsEquivalentTo_Public_Virtual_New_Bool_GlyphFilter_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_New_Bool_GlyphFilter_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCleared_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnabled_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisabled_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_New_Object_0;

	static GlyphBase()
	{
		// The class pointer must be stored first, because the initializer call and every method
		// lookup below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<GlyphBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GlyphBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphBase>.NativeClassPtr);
		// Methods are found by name, return type name and parameter type names, with false marking
		// each as non-generic. Several handles share the same signature, such as OnReset and
		// OnCleared, so the name string alone decides which method a handle points to.
		NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnReset", "System.Void");
		NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_GlyphSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "Attach", "System.Void", "GlyphSlot");
		NativeMethodInfoPtr_Detach_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "Detach", "System.Void");
		NativeMethodInfoPtr_Accepts_Public_Virtual_New_Bool_GlyphFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "Accepts", "System.Boolean", "GlyphFilter");
		NativeMethodInfoPtr_OnUnload_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnUnload", "System.Void");
		NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnValidate", "System.Void");
		NativeMethodInfoPtr_OnStarted_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnStarted", "System.Void");
		NativeMethodInfoPtr_get_OwnerObject_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "get_OwnerObject", "Il2CppSystem.Object");
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "get_DisplayName", "System.String");
		NativeMethodInfoPtr_IsEquivalentTo_Public_Virtual_New_Bool_GlyphFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "IsEquivalentTo", "System.Boolean", "GlyphFilter");
		NativeMethodInfoPtr_Matches_Public_Virtual_New_Bool_GlyphFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "Matches", "System.Boolean", "GlyphFilter");
		NativeMethodInfoPtr_OnCleared_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnCleared", "System.Void");
		NativeMethodInfoPtr_OnEnabled_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnEnabled", "System.Void");
		NativeMethodInfoPtr_OnDisabled_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnDisabled", "System.Void");
		NativeMethodInfoPtr_OnSetup_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "OnSetup", "System.Void");
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "Clear", "System.Void");
		NativeMethodInfoPtr_get_Owner_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphBase>.NativeClassPtr, false, "get_Owner", "Il2CppSystem.Object");
	}

	public virtual unsafe void OnReset()
	{
		System.IntPtr exc = default(System.IntPtr);
		// Pattern for every call in this class: resolve the override for the object's class, and
		// pass a null argument array when there are no parameters. Any native exception is then
		// rethrown through RaiseExceptionIfNecessary before the result is used. For void methods
		// the result is ignored.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Attach(GlyphSlot a)
	{
		System.IntPtr exc = default(System.IntPtr);
		// One stack slot per parameter. The array lives only for this call, and the runtime reads
		// it during the invoke.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null slot is passed to
		// native code as a zero pointer instead of throwing here.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_GlyphSlot_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Detach()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Detach_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool Accepts(global::GlyphFilter filter)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// As in Attach, a null filter reaches the native method as a zero pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Accepts_Public_Virtual_New_Bool_GlyphFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// The exception check comes before unboxing, since after a native exception the result is
		// not a valid boxed value.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing yields a pointer to its payload, which is
		// read as one bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void OnUnload()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUnload_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnValidate()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnStarted()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStarted_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Object OwnerObject
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_OwnerObject_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the pool returns a wrapper typed only as
			// Il2CppSystem.Object.
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public virtual unsafe string DisplayName
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string, and a zero pointer gives null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe bool IsEquivalentTo(GlyphFilter filter)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsEquivalentTo_Public_Virtual_New_Bool_GlyphFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same check-then-unbox order as Accepts.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool Matches(GlyphFilter a)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Matches_Public_Virtual_New_Bool_GlyphFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void OnCleared()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCleared_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnEnabled()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnabled_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDisabled()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisabled_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnSetup()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnSetup_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Clear()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Object Owner
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Owner_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null rule as OwnerObject.
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object. It creates nothing on the native side and calls none of the
	/// native setup methods above.
	/// </summary>
	public GlyphBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
