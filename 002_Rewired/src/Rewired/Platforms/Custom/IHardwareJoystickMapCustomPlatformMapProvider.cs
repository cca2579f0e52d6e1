/*
 * Wraps a native IL2CPP object pointer as a managed handle of this provider type, and resolves the
 * native class and its GetPlatformMap method once, in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Rewired.Platforms.Custom
{
    public class IHardwareJoystickMapCustomPlatformMapProvider : Il2CppObjectBase
    {
        public IHardwareJoystickMapCustomPlatformMapProvider(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0;
        static IHardwareJoystickMapCustomPlatformMapProvider()
        {
            Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "IHardwareJoystickMapCustomPlatformMapProvider");
            // Must come after the class pointer is stored, since this lookup reads that pointer to
            // find the method.
            NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr, 100669909);
        }
    }
}
