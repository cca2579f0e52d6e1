/*
 * Wraps a native Rewired object that holds a HardwareJoystickMapCustomPlatformMapSimple in its
 * platformMap field and returns a platform map through GetPlatformMap. As in the sibling wrapper,
 * the static constructor finds the class in Rewired_Core.dll and caches the field and method
 * handles before any member uses them. GetPlatformMap differs from the sibling's methods by
 * resolving the override on the object's actual native class before invoking it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Platforms.Custom
{
    [Serializable]
    public class HardwareJoystickMapCustomPlatformMapSimpleSO : HardwareJoystickMapCustomPlatformMapSO
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the implementation for this object's runtime class first, so an override in a
        /// native subclass is what runs.
        /// </summary>
        public override unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform GetPlatformMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMapSimpleSO.NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native method returned null; otherwise the pool wraps the pointer as
            // a Rewired platform map.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform>(result);
        }
        
        /// <summary>
        /// Allocation comes before the native constructor invoke, so that constructor runs against
        /// the object already wrapped here.
        /// </summary>
        public unsafe HardwareJoystickMapCustomPlatformMapSimpleSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMapSimpleSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class lookup and initialization must come before the field and method handle
        /// lookups, which all take the class pointer.
        /// </summary>
        static HardwareJoystickMapCustomPlatformMapSimpleSO()
        {
            Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSimpleSO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr);
            HardwareJoystickMapCustomPlatformMapSimpleSO.NativeFieldInfoPtr_platformMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr, "platformMap");
			// Both method handles are found by metadata token.
			HardwareJoystickMapCustomPlatformMapSimpleSO.NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr, 100669989);
			HardwareJoystickMapCustomPlatformMapSimpleSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr, 100669990);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public HardwareJoystickMapCustomPlatformMapSimpleSO(IntPtr pointer) : base(pointer)
        {
        }
		
		private static readonly IntPtr NativeFieldInfoPtr_platformMap;
		
		/// <summary>
		/// Holds a reference to the sibling map type; reads and writes go straight to the native
		/// field.
		/// </summary>
		public unsafe HardwareJoystickMapCustomPlatformMapSimple platformMap
		{
			get
			{
			    // Field address is the object base plus the runtime-reported offset of the cached
			    // platformMap field handle.
			    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMapSimpleSO.NativeFieldInfoPtr_platformMap));
			    IntPtr valuePtr = *(IntPtr*) fieldPtr;
			    // A zero slot reads as null rather than as a wrapper over a null pointer.
			    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Platforms.Custom.HardwareJoystickMapCustomPlatformMapSimple>(valuePtr);
			}
			set
			{
				// Writes through the write-barrier stub so the garbage collector tracks the stored
				// reference.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMapSimpleSO.NativeFieldInfoPtr_platformMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
