using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropPlatformInputManager : global::Rewired.PlatformInputManager
{
    public partial class ControllerDataUpdater2 : Il2CppSystem.Object
    {
        public unsafe global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                // Reads the object reference stored at this instance's base address plus the
                // field's runtime offset. The offset is looked up on every access rather than
                // cached in this wrapper.
                var __pptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.mapFactoryFieldPtr));

                var __result0 = *__pptr;
                // A zero native pointer maps to null. Any other pointer is returned through the
                // object pool, so the same native delegate is handed back as a managed wrapper
                // rather than copied.
                return __result0 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager>>(__result0);
            }

            set
            {
                // The setter throws if this wrapper has no native object behind it. It does not
                // write through a zero base pointer.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pptr = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.mapFactoryFieldPtr));
                // A null value becomes a zero pointer here, so assigning null clears the native
                // field.
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are written through the write-barrier call instead of a raw
                // pointer store. A plain store could leave the garbage collector unaware of the
                // new reference.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)__pptr, __v);
            }
        }

        public unsafe global::Il2CppSystem.Action RefreshCallback
        {
            get
            {
                var __pptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.NativeFieldInfoPtr_RefreshCallback));

                var __result0 = *__pptr;
                // As with MapFactory, an empty native slot comes back as null rather than as an
                // empty delegate.
                return __result0 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__result0);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pptr = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.NativeFieldInfoPtr_RefreshCallback));
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)__pptr, __v);
            }
        }

        public unsafe global::Rewired.Internal.Localization.LocalizedString DisplayName
        {
            get
            {
                var __pptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.displayNameFieldPtr));

                var __result0 = *__pptr;
                return __result0 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Rewired.Internal.Localization.LocalizedString>(__result0);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pptr = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.displayNameFieldPtr));
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)__pptr, __v);
            }
        }

        public unsafe bool IsEnabled
        {
            // Value-type fields are read and written in place as raw memory. No write barrier is
            // needed because no object reference is stored.
            get => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.isEnabledFieldPtr));
            // The store reinterprets the field memory as a managed bool. It therefore assumes the
            // native field is one byte wide at that offset.
            set => *((bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.isEnabledFieldPtr))) = value;
        }

        public unsafe bool IsDefault
        {
            get => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.isDefaultFieldPtr));
            set => *((bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.isDefaultFieldPtr))) = value;
        }

        public unsafe bool IsAvailable
        {
            get => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.isAvailableFieldPtr));
            set => *((bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerDataUpdater2.isAvailableFieldPtr))) = value;
        }
    }

    /// <summary>
    /// Wrapper over a nested native class. It holds a list of XInput device entries and method
    /// handles for registering updaters and looking up slots.
    /// </summary>
    public class ControllerInfo : Il2CppSystem.Object
    {
        private static readonly nint deviceListFieldPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ControllerDataUpdater2_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RegisterAt_Public_Void_Int32_ControllerDataUpdater2_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FindSlot_Public_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FindSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetAssigned_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// Allocates the native object first and then runs the native parameterless constructor on
        /// it. Skipping the invoke would leave the native fields at their zeroed defaults.
        /// </summary>
        public unsafe ControllerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr))
        {
            IntPtr ptr = default;
            void** __args = null;
            // The constructor takes no arguments, so a null argument array is passed. The out
            // pointer receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
            // Rethrows a native constructor failure as a managed exception instead of returning a
            // half-built object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before first use. It resolves the native class by its nested-type name under
        /// the outer class, then resolves field and method handles.
        /// </summary>
        static ControllerInfo()
        {
            Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::InteropPlatformInputManager>.NativeClassPtr, "YYQdTkjBKJyaHJZhBtDAVtuqDxcJ");
            // Class initialization must run before field offsets are read or methods invoked, so
            // that the native static state exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr);
            global::InteropPlatformInputManager.ControllerInfo.deviceListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, "SulmidkruIEagtCCOTFXkhNtncaX");
            // Method handles are resolved by metadata token, one per method. The tokens are
            // consecutive and must match the loaded native assembly, or the wrong method is bound.
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664066);
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr_Register_Public_Void_ControllerDataUpdater2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664067);
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr_RegisterAt_Public_Void_Int32_ControllerDataUpdater2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664068);
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr_FindSlot_Public_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664069);
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr_FindSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664070);
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664071);
            global::InteropPlatformInputManager.ControllerInfo.NativeMethodInfoPtr_SetAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, 100664072);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ControllerInfo(IntPtr pointer) : base(pointer) { }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry> DeviceList
        {
            get
            {
                var __pptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.deviceListFieldPtr));

                var __result0 = *__pptr;
                // The device list is returned as a wrapper over the same native list. Changes made
                // through it act on the native object.
                return __result0 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>>(__result0);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pptr = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.deviceListFieldPtr));
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the list stores a new reference through the write barrier. A null
                // value clears the field.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)__pptr, __v);
            }
        }

        /// <summary>
        /// One XInput device slot, holding its assigned flag, slot index and subtype.
        /// </summary>
        public class XInputDeviceEntry : Il2CppSystem.Object
        {
            private static readonly nint isAssignedFieldPtr;
            private static readonly nint slotIndexFieldPtr;
            private static readonly nint subTypeFieldPtr;
            private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_ControllerDataUpdater2_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;

            static XInputDeviceEntry()
            {
                // The entry class is resolved as nested under ControllerInfo. ControllerInfo's
                // static constructor therefore runs first, because its class pointer is read here.
                Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo>.NativeClassPtr, "ojOtjUauqZugNuoGMZhifcsQRpOK");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr);
                global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.isAssignedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr, "AsQbmVaEqmLZjdsGHftZRbGMsKXRb");
                global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.slotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr, "bjPdYScThyPydDNbkCRNjpFZeFsGb");
                global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.subTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr, "JxCymebXPwTiSAMyhHyaUgykzEXE");
                global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.NativeMethodInfoPtr_Assign_Public_Void_ControllerDataUpdater2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr, 100664073);
                global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry>.NativeClassPtr, 100664074);
            }

            public XInputDeviceEntry(IntPtr pointer) : base(pointer) { }

            public unsafe bool IsAssigned
            {
                get => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.isAssignedFieldPtr));
                set => *((bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.isAssignedFieldPtr))) = value;
            }

            public unsafe int SlotIndex
            {
                // Raw read of a 4-byte int at the field offset. The slot index is not
                // range-checked here.
                get => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.slotIndexFieldPtr));
                set => *((int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.slotIndexFieldPtr))) = value;
            }

            public unsafe global::Rewired.Platforms.XInputDeviceSubType SubType
            {
                // The enum is read by reinterpreting memory. Its managed underlying size must
                // match the native field's size.
                get => *(global::Rewired.Platforms.XInputDeviceSubType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.subTypeFieldPtr));
                set => *((global::Rewired.Platforms.XInputDeviceSubType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::InteropPlatformInputManager.ControllerInfo.XInputDeviceEntry.subTypeFieldPtr))) = value;
            }
        }
    }

    public partial class InputDelayTimer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the timer's fields and methods. They are declared here and assigned
        /// elsewhere in this partial class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        private static readonly nint NativeFieldInfoPtr_Weight;
        private static readonly nint NativeFieldInfoPtr_Scale;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_qFzrPROHiFAQgNVpWGigHpXtZYfT_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_tTXyaaeEzjIaNmrQLfIUdXCtvFXS_Public_Boolean_0;
    }
}
