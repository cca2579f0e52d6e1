/*
 * Exposes settings of the native config helper object to managed code by calling the object's
 * native getters and one setter through the IL2CPP runtime. Every accessor follows the same path:
 * resolve this wrapper's native pointer, invoke the method whose info pointer is stored for it,
 * convert any native exception into a managed one, then turn the raw result into a C# value. Value
 * results come back boxed and are unboxed. The list result is a reference that is wrapped or
 * mapped to null.
 */
using Il2CppInterop.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object { 
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper { 
            public unsafe bool generateKeyEventsOnKeyCombinationOverride {
                get {
                    // The native pointer of this wrapper is the receiver that the invoke call
                    // needs.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime writes a non-zero exception object here if the native getter
                    // throws.
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0, instance, null, ref exception);
                    // This check comes before the unbox, so a failed call raises a managed
                    // exception and the code never reads a result that is not valid.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns value types boxed, so unbox gives a pointer to the raw
                    // bool, which is copied out.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool autoAssignJoysticks {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe int maxJoysticksPerPlayer {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The count is unboxed the same way, as a 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool distributeJoysticksEvenly {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool assignJoysticksToPlayingPlayersOnly {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe Rewired.Config.LogLevelFlags logLevel {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The enum is unboxed as its own type, so flag bits combined on the native
                    // side carry over unchanged.
                    return *(Rewired.Config.LogLevelFlags*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType> enhancedDeviceSupportExcludedDeviceTypes {
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reference results are not boxed, and a zero pointer means the native
                    // property is null, so it maps to C# null instead of being wrapped.
                    if (result == 0) {
                        return null;
                    }
                    // The pool supplies a managed wrapper for the native list, so callers read and
                    // change that native list, not a copy.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType>>(result);
                }
                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Invoke takes an array of argument pointers, here one slot for the setter's
                    // single parameter, freed when the setter returns.
                    nint* arguments = stackalloc nint[1];
                    // This uses the variant without the not-null check, so assigning null passes a
                    // zero pointer to the native setter.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0, instance, (void**)arguments, ref exception);
                    // The setter returns nothing to convert, so raising a pending native exception
                    // is the only step after the call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
