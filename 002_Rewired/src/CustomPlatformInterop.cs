/*
 * Exposes the static members of a native class in Rewired_Core.dll to managed code through
 * Il2CppInterop. The static constructor runs before any static member is used. It resolves the
 * native class, runs its class initializer, and stores pointers to one static field and to every
 * wrapped method in readonly fields. Each wrapper calls il2cpp_runtime_invoke with a zero instance
 * pointer. It then rethrows any native exception as a managed one and converts the result: value
 * types are unboxed, strings are converted, and object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Abstract managed proxy; instances can only be made by wrapping an existing native pointer
/// through the IntPtr constructor, while the static members forward to native code.
/// </summary>
public abstract class CustomPlatformInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Gets the count from the native static getter; the native side returns it boxed, so the
	/// getter unboxes it to an int.
	/// </summary>
	public static int SourceCount
	{
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			unsafe
			{
				// The zero instance pointer matches a static target, and the null argument array
				// matches a method with no parameters.
				IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_get_SourceCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				// Must run before the unbox, because when the native call throws, returnVal is not
				// a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as
				// a 32-bit int.
				return *(int*)(IL2CPP.il2cpp_object_unbox(returnVal));
			}
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as SourceCount, but reads the payload as a bool.
	/// </summary>
	public static bool IsSupported
	{
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			unsafe
			{
				IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_get_IsSupported_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(returnVal));
			}
		}
	}

	/// <summary>
	/// Passes the options to native code as its native object pointer, not as the managed wrapper.
	/// </summary>
	public static unsafe void Initialize(Rewired.Platforms.Custom.CustomPlatformInitOptions options)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// One slot because the native method takes exactly one parameter; the stack memory only
		// has to outlive the invoke call below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The result is ignored because the native method returns void; only the exception pointer
		// is checked.
		IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_Initialize_Public_Static_Void_CustomPlatformInitOptions_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native static method with no arguments and rethrows any native exception.
	/// </summary>
	public static void Terminate()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_Terminate_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Unboxes the native boxed result into an int, as the property getters do.
	/// </summary>
	public static int GetPlatformVersion()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_GetPlatformVersion_Internal_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(returnVal));
		}
	}

	/// <summary>
	/// Il2CppStringToManaged copies the native string into a managed string.
	/// </summary>
	public static string GetPlatformName()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_GetPlatformName_Internal_Static_String_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(returnVal);
		}
	}

	/// <summary>
	/// Wraps the returned native object for managed use, or returns null when the native side
	/// returns a zero pointer.
	/// </summary>
	public static Rewired.Platforms.Custom.IHardwareJoystickMapCustomPlatformMapProvider GetJoystickMapProvider()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_GetJoystickMapProvider_Internal_Static_IHardwareJoystickMapCustomPlatformMapProvider_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = returnVal;
			Rewired.Platforms.Custom.IHardwareJoystickMapCustomPlatformMapProvider o;
			// Checks for zero before wrapping, so that a native null surfaces as a managed null
			// instead of being handed to the object pool.
			if (returnVal == IntPtr.Zero)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Rewired.Platforms.Custom.IHardwareJoystickMapCustomPlatformMapProvider>(intPtr);
			}
			return o;
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as GetJoystickMapProvider, for the input source object.
	/// </summary>
	public static Rewired.Platforms.Custom.CustomInputSource GetInputSource()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_GetInputSource_Internal_Static_CustomInputSource_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = returnVal;
			Rewired.Platforms.Custom.CustomInputSource o;
			if (returnVal == IntPtr.Zero)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Rewired.Platforms.Custom.CustomInputSource>(intPtr);
			}
			return o;
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as GetJoystickMapProvider, for the config vars object.
	/// </summary>
	public static Rewired.Platforms.Custom.CustomPlatformConfigVars GetConfigVars()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_GetConfigVars_Internal_Static_CustomPlatformConfigVars_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = returnVal;
			Rewired.Platforms.Custom.CustomPlatformConfigVars o;
			if (returnVal == IntPtr.Zero)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Rewired.Platforms.Custom.CustomPlatformConfigVars>(intPtr);
			}
			return o;
		}
	}

	/// <summary>
	/// Forwards to a native static method that takes no arguments and returns nothing.
	/// </summary>
	public static void ResetState()
	{
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_ResetState_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Marshals its single argument the same way as Initialize, but invokes a different native
	/// method.
	/// </summary>
	public static unsafe void ApplyInitOptions(Rewired.Platforms.Custom.CustomPlatformInitOptions options)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInterop.NativeMethodInfoPtr_ApplyInitOptions_Private_Static_Void_CustomPlatformInitOptions_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below uses it. The class initializer runs before any lookup, so native static state such as
	/// the DefaultInitOptions field is set up before managed code can read it.
	/// </summary>
	static CustomPlatformInterop()
	{
		// The class is located by assembly name, an empty namespace and the class name string
		// exactly as given.
		Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bSvFSJCtKYzExUTydFjuDrUrirSYA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr);
		CustomPlatformInterop.NativeFieldInfoPtr_DefaultInitOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, "BJcanMEoOfLuDMVmBAUUiVxWkCUEb");
		// Method pointers are resolved by metadata token rather than by name; the wrapper methods
		// use these stored pointers unchanged.
		CustomPlatformInterop.NativeMethodInfoPtr_get_SourceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669991);
		CustomPlatformInterop.NativeMethodInfoPtr_get_IsSupported_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669992);
		CustomPlatformInterop.NativeMethodInfoPtr_Initialize_Public_Static_Void_CustomPlatformInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669993);
		CustomPlatformInterop.NativeMethodInfoPtr_Terminate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669994);
		CustomPlatformInterop.NativeMethodInfoPtr_GetPlatformVersion_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669995);
		CustomPlatformInterop.NativeMethodInfoPtr_GetPlatformName_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669996);
		CustomPlatformInterop.NativeMethodInfoPtr_GetJoystickMapProvider_Internal_Static_IHardwareJoystickMapCustomPlatformMapProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669997);
		CustomPlatformInterop.NativeMethodInfoPtr_GetInputSource_Internal_Static_CustomInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669998);
		CustomPlatformInterop.NativeMethodInfoPtr_GetConfigVars_Internal_Static_CustomPlatformConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100669999);
		CustomPlatformInterop.NativeMethodInfoPtr_ResetState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100670000);
		CustomPlatformInterop.NativeMethodInfoPtr_ApplyInitOptions_Private_Static_Void_CustomPlatformInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInterop>.NativeClassPtr, 100670001);
	}

	/// <summary>
	/// Binds a managed proxy to an already existing native object; no native object is created
	/// here.
	/// </summary>
	public CustomPlatformInterop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native static field directly through its field pointer instead of a method
	/// call, so there is no exception pointer to check.
	/// </summary>
	public static Rewired.Platforms.Custom.CustomPlatformInitOptions DefaultInitOptions
	{
		get
		{
			IntPtr intPtr;
			unsafe
			{
				// The native field value, an object pointer, is copied into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(CustomPlatformInterop.NativeFieldInfoPtr_DefaultInitOptions, &intPtr);
			}
			IntPtr intPtr2 = intPtr;
			Rewired.Platforms.Custom.CustomPlatformInitOptions o;
			// A zero field value becomes null; any other value is wrapped through the object pool.
			if (intPtr == IntPtr.Zero)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Rewired.Platforms.Custom.CustomPlatformInitOptions>(intPtr2);
			}
			return o;
		}
		set
		{
			unsafe
			{
				// Stores the native pointer behind the managed value into the native static field.
				IL2CPP.il2cpp_field_static_set_value(CustomPlatformInterop.NativeFieldInfoPtr_DefaultInitOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native handle of the static field behind DefaultInitOptions, set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultInitOptions;

	/// <summary>
	/// Native method handles used by the wrappers above; they are readonly and set only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_CustomPlatformInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Terminate_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformVersion_Internal_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformName_Internal_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapProvider_Internal_Static_IHardwareJoystickMapCustomPlatformMapProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputSource_Internal_Static_CustomInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfigVars_Internal_Static_CustomPlatformConfigVars_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInitOptions_Private_Static_Void_CustomPlatformInitOptions_0;
}
