/*
 * Exposes a native Rewired joystick platform map object to managed code through thin wrappers
 * around IL2CPP runtime calls. The static constructor finds the native class in Rewired_Core.dll,
 * initializes it, and caches the field and method handles that every other member depends on. Each
 * method wrapper invokes its cached native method on this object's pointer, turns a reported
 * native exception into a managed throw, and wraps any returned pointer through the object pool.
 * The variants property reads and writes the native field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Platforms.Custom
{
    [Serializable]
    public sealed class HardwareJoystickMapCustomPlatformMapSimple : HardwareJoystickMapCustomPlatformMapSimpleBase
    {
        /// <summary>
        /// Method handles set once by the static constructor, which the runtime runs before any
        /// member here can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the cached method handle directly, with no arguments, instead of first looking
        /// up an override on the object's runtime class.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform> GetVariants()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime stores a thrown native exception here instead of unwinding;
            // RaiseExceptionIfNecessary rethrows it as a managed exception when it is non-zero.
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMapSimple.NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; any other pointer is handed to
            // the pool, which supplies a wrapper of the requested list type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform>>(result);
        }
        
        /// <summary>
        /// Same invoke and exception pattern as GetVariants, but the result is typed only as
        /// Il2CppSystem.Object.
        /// </summary>
        public override unsafe global::Il2CppSystem.Object CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMapSimple.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }
        
        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor, so
        /// the wrapper exists before the native constructor body runs through the invoke below.
        /// </summary>
        public unsafe HardwareJoystickMapCustomPlatformMapSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMapSimple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be looked up and the class initialized before the
        /// field and method lookups, all of which take that pointer.
        /// </summary>
        static HardwareJoystickMapCustomPlatformMapSimple()
        {
            Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSimple");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr);
            HardwareJoystickMapCustomPlatformMapSimple.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, "variants");
			// Methods are resolved by metadata token rather than by name.
			HardwareJoystickMapCustomPlatformMapSimple.NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, 100669983);
			HardwareJoystickMapCustomPlatformMapSimple.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, 100669984);
			HardwareJoystickMapCustomPlatformMapSimple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, 100669985);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor goes through here.
        /// </summary>
        public HardwareJoystickMapCustomPlatformMapSimple(IntPtr pointer) : base(pointer)
        {
        }
		
		private static readonly IntPtr NativeFieldInfoPtr_variants;
		
		public unsafe Il2CppReferenceArray<global::Rewired.Platforms.Custom.HardwareJoystickMapCustomPlatformMapSimpleBase> variants
		{
			get
			{
			    // The field address is the object's base pointer plus the offset the runtime
			    // reports for the cached field handle, e.g. base 0x1000 with offset 0x18 gives
			    // 0x1018.
			    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMapSimple.NativeFieldInfoPtr_variants));
			    // Reads the array pointer stored in that slot; zero is returned as null.
			    IntPtr valuePtr = *(IntPtr*) fieldPtr;
			    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.Platforms.Custom.HardwareJoystickMapCustomPlatformMapSimpleBase>>(valuePtr);
			}
			set
			{
				// Stores through the write-barrier stub instead of a raw pointer write, so the
				// garbage collector learns of the new reference.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMapSimple.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
