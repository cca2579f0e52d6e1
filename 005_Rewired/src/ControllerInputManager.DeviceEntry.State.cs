/*
 * Gives managed access to six fields of a native DeviceEntry object: three object references
 * (hardware joystick map, bridge map factory delegate, active extension) and three bools. Each
 * accessor finds the field's address from the object's base pointer plus an offset taken from a
 * cached field handle, then reads or writes that memory directly. Reference fields come back as
 * pooled proxies, or null for a zero pointer, and are written through a write-barrier helper. The
 * bool fields are plain memory reads and writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    public partial class DeviceEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads null when the native reference is zero; otherwise returns a pooled proxy typed as
        /// the Rewired hardware joystick map.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager HardwareMap
        {
            get
            {
                var value2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap));
                Rewired.HardwareJoystickMap_InputManager result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(value2);
                }
                return result;
            }
            set
            {
                // The write-barrier store tells the garbage collector about the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a native Func delegate from bridged-controller hardware info to a hardware
        /// joystick map. This property only stores and returns it and never invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> BridgeMapFactory
        {
            get
            {
                var value2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeBridgeMapFactoryInfo));
                Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeBridgeMapFactoryInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written as a raw bool at the field offset. No write barrier is used because no
        /// object reference is stored.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }
        /// <summary>
        /// Uses the same direct read and write as IsActive but through its own field handle, so the
        /// two flags are separate fields.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsConnectedInfo));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsConnectedInfo)) = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as HardwareMap, with null for a zero pointer and a pooled proxy
        /// otherwise, typed as a controller extension.
        /// </summary>
        public unsafe Rewired.Controller.Extension ActiveExtension
        {
            get
            {
                var value2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveExtensionInfo));
                Rewired.Controller.Extension result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rewired.Controller.Extension>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveExtensionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A direct bool field like IsActive; setting it only writes memory and runs no native
        /// logic.
        /// </summary>
        public unsafe bool HasOverride
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHasOverrideInfo));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHasOverrideInfo)) = value;
            }
        }
    }
}
