/*
 * Managed wrapper over a native IL2CPP object whose class is found in Rewired_Core.dll, exposing
 * the vibration motor count and a call that stops vibration. The static constructor resolves the
 * class pointer first and then the method handles by metadata token. Each call checks the wrapped
 * pointer, finds the override on the object's runtime class, invokes it through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
namespace Rewired.HID.Drivers
{
    public class IDriver_NintendoSwitchController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles are filled once by the static constructor, and the wrappers read
        /// them at call time, so they are set before any wrapper runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetVibration_Public_Abstract_Virtual_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;

        public virtual unsafe int vibrationMotorCount
        {
            get
            {
                // The returned pointer is discarded; the call only checks up front that this
                // wrapper holds a native object, before any native lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime invoke.
                nint* args = null;
                // Passing the handle through il2cpp_object_get_virtual_method dispatches to the
                // implementation on the object's actual runtime class, not the handle itself; the
                // exception slot is filled by the runtime if the native code throws.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDriver_NintendoSwitchController.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                // Without this check a native exception would be ignored and the result pointer
                // below could not be trusted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so it is
                // unboxed to reach the raw int payload, which is then read and returned.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Parameterless overload; it uses the same dispatch and exception path as the getter, and
        /// the invoke result is ignored because the method returns nothing.
        /// </summary>
        public virtual unsafe void StopVibration()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDriver_NintendoSwitchController.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored before the method lookups, because every
        /// GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
        /// </summary>
        static IDriver_NintendoSwitchController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "IDriver_NintendoSwitchController");
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669596);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_GetVibration_Public_Abstract_Virtual_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669597);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669598);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669599);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669600);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669601);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669602);
            IDriver_NintendoSwitchController.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669603);
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native object is created here.
        /// </summary>
        public IDriver_NintendoSwitchController(nint pointer) : base(pointer)
        {
        }
    }
}
