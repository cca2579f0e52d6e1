// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

namespace Rewired.Platforms.Custom;

/// <summary>
/// Wraps a native map object. Every call dispatches to the native object's own override, and a
/// native exception is rethrown as a managed one before the result is used.
/// </summary>
public class HardwareJoystickMapCustomPlatformMap : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_IterateButtons_Public_Virtual_New_IEnumerable_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Public_Virtual_New_Il2CppReferenceArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Public_Virtual_New_ControllerElementType_ControllerElementIdentifier_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CopyVars_Public_Virtual_New_Void_Platform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_hasData_Public_Virtual_New_Bool_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_disabled_Public_Virtual_New_Bool_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_isAllowed_Public_Virtual_New_Bool_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IterateAxes_Public_Virtual_New_IEnumerable_0;

	/// <summary>
	/// Class init runs before the method lookups. Each lookup matches by name plus the listed type
	/// strings, which must stay in step with the native signature.
	/// </summary>
	static HardwareJoystickMapCustomPlatformMap()
	{
		Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr);
		// The false argument marks the method as non-generic. The first type string is the return
		// type, and any after it are parameter types.
		NativeMethodInfoPtr_IterateButtons_Public_Virtual_New_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "IterateButtons", "IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>");
		NativeMethodInfoPtr_GetAxisCalibrationData_Public_Virtual_New_Il2CppReferenceArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "GetAxisCalibrationData", "Il2CppReferenceArray<AxisCalibrationData>");
		// Here ControllerElementType is the return type and ControllerElementIdentifier is the one
		// parameter type.
		NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Public_Virtual_New_ControllerElementType_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "ControllerElementType", "ControllerElementIdentifier");
		NativeMethodInfoPtr_CopyVars_Public_Virtual_New_Void_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Platform");
		NativeMethodInfoPtr_get_hasData_Public_Virtual_New_Bool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "get_hasData", "System.Boolean");
		NativeMethodInfoPtr_get_disabled_Public_Virtual_New_Bool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "get_disabled", "System.Boolean");
		NativeMethodInfoPtr_get_isAllowed_Public_Virtual_New_Bool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "get_isAllowed", "System.Boolean");
		NativeMethodInfoPtr_IterateAxes_Public_Virtual_New_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, false, "IterateAxes", "IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>");
	}

	/// <summary>
	/// Looks up the override for this object's native class on each call, so a native subclass's
	/// implementation runs rather than the base one.
	/// </summary>
	public virtual unsafe IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> IterateButtons()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateButtons_Public_Virtual_New_IEnumerable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer comes back as null rather than as an empty sequence; otherwise the object
		// pool supplies the wrapper.
		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>>(result);
	}

	public virtual unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAxisCalibrationData_Public_Virtual_New_Il2CppReferenceArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native array is returned as null, so callers must check before reading its
		// length.
		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AxisCalibrationData>>(result);
	}

	public virtual unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The identifier travels as an object pointer; a null identifier is passed as zero and is
		// not rejected here.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Public_Virtual_New_ControllerElementType_ControllerElementIdentifier_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns the enum boxed, so the value is read from inside the box and
		// copied out.
		return *(ControllerElementType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void CopyVars(Rewired.Data.Mapping.HardwareJoystickMap.Platform destination)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A value-type argument is handed to the invoke by address, here the address of this
		// method's own parameter copy.
		args[0] = (System.IntPtr)(&destination);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars_Public_Virtual_New_Void_Platform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool hasData
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_hasData_Public_Virtual_New_Bool_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each bool getter unboxes the native result and reads one byte, the size of a C#
			// bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool disabled
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_disabled_Public_Virtual_New_Bool_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool isAllowed
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isAllowed_Public_Virtual_New_Bool_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> IterateAxes()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateAxes_Public_Virtual_New_IEnumerable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>>(result);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer; no native object is created.
	/// </summary>
	public HardwareJoystickMapCustomPlatformMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native class nested inside HardwareJoystickMapCustomPlatformMap; it has no members
	/// beyond construction from a pointer.
	/// </summary>
	public class MatchingCriteria : Il2CppSystem.Object
	{
		static MatchingCriteria()
		{
			// Nested types are found by simple name under the outer class's native pointer, so the
			// outer class must resolve first.
			Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, "MatchingCriteria");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.NativeClassPtr);
		}

		public MatchingCriteria(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
