// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wraps a native InputEntityBase object held by pointer. Every member forwards to a native method
/// whose info is resolved once in the static constructor, so no member keeps managed state.
/// </summary>
public class InputEntityBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these holds the runtime's method info for one native method. They are written only
	/// in the static constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnRefresh_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_InputActionDescriptor_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalizedName_Public_Virtual_New_string_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetOwner_Public_Virtual_New_Void_InputActionDescriptor_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnActivate_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDeactivate_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyed_Public_Virtual_New_Void_0;

	static InputEntityBase()
	{
		// The namespace argument is empty, so the lookup expects InputEntityBase in the global
		// namespace of Rewired_Core.dll.
		Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputEntityBase");
		// Class init runs before the method lookups below, so the native type's static state
		// exists before any forwarded call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr);
		// The false argument marks a non-generic method. The match is by name plus return type
		// name, and a property getter is found under its get_ name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "get_Name", "System.String");
		NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "Flush", "System.Void");
		NativeMethodInfoPtr_OnClose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnClose", "System.Void");
		NativeMethodInfoPtr_OnRelease_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnRelease", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_OnRefresh_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnRefresh", "System.Void");
		// Attach and SetOwner also pass one parameter type name, so only an overload taking
		// InputActionDescriptor matches.
		NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_InputActionDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "Attach", "System.Void", "InputActionDescriptor");
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "Reset", "System.Void");
		NativeMethodInfoPtr_get_LocalizedName_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "get_LocalizedName", "System.String");
		NativeMethodInfoPtr_SetOwner_Public_Virtual_New_Void_InputActionDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "SetOwner", "System.Void", "InputActionDescriptor");
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "Release", "System.Void");
		NativeMethodInfoPtr_OnActivate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnActivate", "System.Void");
		NativeMethodInfoPtr_OnDeactivate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnDeactivate", "System.Void");
		NativeMethodInfoPtr_OnDestroyed_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEntityBase>.NativeClassPtr, false, "OnDestroyed", "System.Void");
	}

	/// <summary>
	/// The method is resolved against the object's own native class before the call, so an override
	/// in a native subclass runs instead of the base body. A null argument array fits a method with
	/// no parameters.
	/// </summary>
	public virtual unsafe void Flush()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so a native failure never passes silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnClose()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnClose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnRelease()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnRelease_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDestroy()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnRefresh()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnRefresh_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Attach(InputActionDescriptor descriptor)
	{
		System.IntPtr exc = default(System.IntPtr);
		// One stack slot per parameter, valid only until this method returns.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The plain Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null
		// descriptor reaches native code as a zero pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_InputActionDescriptor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Reset()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe string LocalizedName
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LocalizedName_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero string pointer from the native getter comes back as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe void SetOwner(InputActionDescriptor descriptor)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetOwner_Public_Virtual_New_Void_InputActionDescriptor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Release()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnActivate()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnActivate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDeactivate()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDeactivate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDestroyed()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroyed_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, and the pointer is
	/// handed to the base as is.
	/// </summary>
	public InputEntityBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Name is resolved through the object's class like the other members, so a native override of
	/// the getter is the one called.
	/// </summary>
	public virtual unsafe string Name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
