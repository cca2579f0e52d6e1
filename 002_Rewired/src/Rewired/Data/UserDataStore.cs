// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call (the overridable ones that 008's data store overrides).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data;

/// <summary>
/// Calls on an instance reach the override its native class holds, so a native subclass's Save,
/// Load or handler runs through these members.
/// </summary>
public class UserDataStore : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is resolved once for the process by name, return type and parameter type names,
	/// so the lookup must match the native signature exactly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInitialize_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerConnected_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerPreDisconnect_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0;

	static UserDataStore()
	{
		// The class pointer must be stored before the method lookups below, since each one
		// searches this class.
		Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
		// Runs the native static initializer so the class is ready before any instance call
		// reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
		NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr, false, "Save", "System.Void");
		NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr, false, "Load", "System.Void");
		NativeMethodInfoPtr_OnInitialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr, false, "OnInitialize", "System.Void");
		NativeMethodInfoPtr_OnControllerConnected_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr, false, "OnControllerConnected", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
		NativeMethodInfoPtr_OnControllerPreDisconnect_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr, false, "OnControllerPreDisconnect", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
		NativeMethodInfoPtr_OnControllerDisconnected_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr, false, "OnControllerDisconnected", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
	}

	public UserDataStore(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void Save()
	{
		// Receives the native exception object if one is thrown; zero means the call completed.
		System.IntPtr exc = default(System.IntPtr);
		// Looking the method up on the instance, not the declared slot, dispatches to the
		// most-derived native override. Throws if this wrapper holds no native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a native exception into a managed throw; without it a native failure would pass
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Load()
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnInitialize()
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnInitialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnControllerConnected(Rewired.ControllerStatusChangedEventArgs args)
	{
		System.IntPtr exc = default(System.IntPtr);
		// One pointer slot per parameter; a reference argument goes in as its object pointer.
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		// A null args becomes a zero pointer, so the native method receives null instead of this
		// call throwing.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnControllerConnected_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnControllerPreDisconnect(Rewired.ControllerStatusChangedEventArgs args)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnControllerPreDisconnect_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnControllerDisconnected(Rewired.ControllerStatusChangedEventArgs args)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnControllerDisconnected_Public_Virtual_New_Void_ControllerStatusChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
