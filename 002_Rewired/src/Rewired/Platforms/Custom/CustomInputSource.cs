// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Platforms.Custom;

/// <summary>
/// Wrapper over the native custom input source. The nested Controller and Joystick are native
/// nested types, found through this class's pointer.
/// </summary>
public class CustomInputSource : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_New_Bool_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	static CustomInputSource()
	{
		// This pointer must be set before the lookups below, and before the nested types resolve
		// themselves from it.
		Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Dispose", "System.Void");
		// The getter is bound by its compiled name, get_isReady, with a Boolean return type.
		NativeMethodInfoPtr_get_isReady_Public_Virtual_New_Bool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "get_isReady", "System.Boolean");
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Update", "System.Void");
	}

	/// <summary>
	/// Virtual dispatch runs the native subclass's Dispose. Only the native object is released;
	/// this wrapper holds no resources of its own.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool isReady
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isReady_Public_Virtual_New_Bool_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is a native bool and is read as a single byte.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void Update()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without constructing one.
	/// </summary>
	public CustomInputSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Derives from Controller, so a Joystick wrapper can be passed wherever a Controller is
	/// expected.
	/// </summary>
	public class Joystick : Rewired.Platforms.Custom.CustomInputSource.Controller
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;

		static Joystick()
		{
			// Nested types are looked up by simple name inside the outer class, so
			// CustomInputSource's class pointer must already be set.
			Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr);
			// Bound on Joystick's own class pointer, so the lookup finds ResetState as Joystick
			// declares it.
			NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr, false, "ResetState", "System.Void");
		}

		/// <summary>
		/// Dispatch is virtual on the runtime object, so a native override of ResetState runs.
		/// </summary>
		public virtual unsafe void ResetState()
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Joystick(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Controller : Il2CppSystem.Object
	{
		static Controller()
		{
			// Also resolved through the outer class pointer, which must be set before this runs.
			Il2CppClassPointerStore<CustomInputSource.Controller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Controller");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource.Controller>.NativeClassPtr);
		}

		public Controller(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
