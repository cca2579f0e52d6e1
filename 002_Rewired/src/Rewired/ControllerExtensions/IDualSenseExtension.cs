/*
 * Lets managed code call a native IL2CPP object of the Rewired_Core.dll type IDualSenseExtension.
 * The static constructor resolves the class pointer and method handles once.
 * GetTriggerEffectStates then uses its handle to find this object's own override, invokes it, and
 * copies out the struct it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.ControllerExtensions;

public class IDualSenseExtension : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetTriggerEffect_Public_Abstract_Virtual_New_Boolean_DualSenseTriggerType_IDualSenseTriggerEffect_0;

	private static readonly nint NativeMethodInfoPtr_GetTriggerEffectStates_Public_Abstract_Virtual_New_DualSenseTriggerEffectStates_0;

	public virtual unsafe DualSenseTriggerEffectStates GetTriggerEffectStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* args = null;
		// Resolves the override on the object's actual class, then invokes it with no arguments;
		// exc receives any native exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTriggerEffectStates_Public_Abstract_Virtual_New_DualSenseTriggerEffectStates_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed value type, so it is unboxed and copied out by value.
		return *(DualSenseTriggerEffectStates*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	static IDualSenseExtension()
	{
		Il2CppClassPointerStore<IDualSenseExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "IDualSenseExtension");
		// Handles are looked up by token inside the resolved class, so the class pointer must be
		// set first.
		NativeMethodInfoPtr_SetTriggerEffect_Public_Abstract_Virtual_New_Boolean_DualSenseTriggerType_IDualSenseTriggerEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDualSenseExtension>.NativeClassPtr, 100672908);
		NativeMethodInfoPtr_GetTriggerEffectStates_Public_Abstract_Virtual_New_DualSenseTriggerEffectStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDualSenseExtension>.NativeClassPtr, 100672909);
	}

	public IDualSenseExtension(nint pointer)
		: base(pointer)
	{
	}
}
