/*
 * Lets managed code reach static members of a native ReInput class by calling its methods through
 * the IL2CPP runtime. Each member passes a stored native method pointer to il2cpp_runtime_invoke
 * with a zero instance, because the targets are static. After the call, any native exception is
 * rethrown as a managed one. The getter wraps the returned native pointer in a managed
 * InputHelper, and the event accessors pass the delegate's native pointer as their single
 * argument.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {

        #region Native Method Pointers

        /// <summary>
        /// Native method handles, one per wrapped member, that tell il2cpp_runtime_invoke which
        /// native method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PrimaryHelper_Private_Static_get_InputHelper_0;
        private static readonly nint NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

        #endregion // Native Method Pointers

        #region Static Properties

        public static unsafe InputHelper PrimaryHelper {
            get {
                nint exception = default;
                // The instance is 0 because the property is static, and the argument array is null
                // because the getter takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryHelper_Private_Static_get_InputHelper_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer means there is no helper, so null is returned instead of
                // wrapping it.
                if(result == 0) return null;
                // Maps the native pointer to a managed InputHelper wrapper.
                return Il2CppObjectPool.Get<InputHelper>(result);
            }
        }

        #endregion // Static Properties

        #region Event Properties

        /// <summary>
        /// Registers a callback which is called when any controller is connected.
        /// </summary>
        [SpecialName]
        public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value) {
            nint exception = default;
            // One-slot argument array on the stack that holds the delegate's native pointer for
            // the single parameter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, (nint)0, (void**)args, ref exception);
            // Turns a native exception reported through the exception pointer into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unregisters a callback for when a controller is connected.
        /// </summary>
        [SpecialName]
        public static unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value) {
            nint exception = default;
            // Marshals the delegate the same way as add_ControllerConnectedEvent.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion // Event Properties

    }
}
