/*
 * Lets managed code create a native ButtonMap object, pass a DeviceEntry to its native Register
 * method, and read or replace its list of JoystickRecord objects. The static constructor finds the
 * native class by name under ControllerInputManager's class and initializes it. It then caches
 * handles to a field and to methods. Every instance member uses those handles, and C# runs the
 * static constructor before first use of the type. Each native invoke reports failure through an
 * out pointer, and the code rethrows it as a managed exception. JoystickRecord works the same way
 * for its own nested class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    public partial class ButtonMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object without running a constructor and passes the pointer to the
        /// IntPtr constructor to bind this proxy. It then invokes the native parameterless
        /// constructor on that object.
        /// </summary>
        public unsafe ButtonMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonMap>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(nativeCtorInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception reported through the out pointer into a managed throw;
            // without this call a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Register(ControllerInputManager.DeviceEntry entry)
        {
            // The result is discarded; the call only checks this proxy's pointer before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot stack array holds the entry's native pointer. The entry goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            var args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var ret = IL2CPP.il2cpp_runtime_invoke(nativeRegisterInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native list field directly in memory at its runtime offset, with no
        /// native accessor method involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerInputManager.ButtonMap.JoystickRecord> Entries
        {
            get
            {
                // The field's address is this object's base pointer plus the offset taken from the
                // cached field handle. The value read there is a raw object reference.
                var value2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEntriesInfo));
                Il2CppSystem.Collections.Generic.List<ControllerInputManager.ButtonMap.JoystickRecord> result;
                // A zero native reference becomes managed null rather than a proxy around a null
                // pointer.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed proxy for the existing native list through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerInputManager.ButtonMap.JoystickRecord>>(value2);
                }
                return result;
            }
            set
            {
                // Stores through the write-barrier helper so the garbage collector sees the new
                // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // variant.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEntriesInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Order matters here. The nested-type lookup needs the outer class pointer, and every
        /// later field and method lookup needs the class pointer set on this line.
        /// </summary>
        static ButtonMap()
        {
            Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "nJbUNLbLxupHfNiAQBjKMWiQFjOn");
            // Initializes the native class before any of its handles are cached or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr);
            nativeEntriesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr, "SulmidkruIEagtCCOTFXkhNtncaX");
            // These methods are found by metadata token, not by name.
            nativeCtorInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr, 100663526);
            nativeRegisterInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr, 100663527);
            nativeFindRecordsInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr, 100663528);
            nativeAddRecordInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr, 100663529);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without calling any native constructor. The
        /// allocating constructor also chains here.
        /// </summary>
        public ButtonMap(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr nativeEntriesInfo;
        private static readonly IntPtr nativeCtorInfo;
        private static readonly IntPtr nativeRegisterInfo;
        private static readonly IntPtr nativeFindRecordsInfo;
        private static readonly IntPtr nativeAddRecordInfo;

        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same allocate-then-invoke sequence as ButtonMap's constructor. This class's
            /// own nativeCtorInfo hides the outer class's field of the same name, so the record's
            /// constructor is called.
            /// </summary>
            public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(nativeCtorInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static JoystickRecord()
            {
                // Looked up under ButtonMap's class pointer, so that pointer must already be set.
                // Reading it triggers ButtonMap's static constructor if it has not run yet.
                Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager.ButtonMap>.NativeClassPtr, "hOKmnAuIQPcgJPkgpFfOAnEEgZaF");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr);
                nativeIndexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "bjPdYScThyPydDNbkCRNjpFZeFsGb");
                nativeDeviceGuidInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "tUdTykDxgBCqGCixYpFbieosflKS");
                nativeInstanceGuidInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
                nativeButtonCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "nFfBcraymUoVTfAIgQbmWpDqKGIM");
                nativeAxisCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
                nativeHatCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
                nativeElementIndexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "acdSMFTSUSdLCcyHplSQOiRKoZSn");
                nativeOffsetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "AgoGitaCJZRYBFvgZZssrUYswHJAA");
                nativeLengthInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, "FUtJHSvyySJCEQpkrduZIvvRPOOA");
                // The record's method handles are found by token after its fields, as in
                // ButtonMap.
                nativeMatchesInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, 100663530);
                nativeCtorInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.ButtonMap.JoystickRecord>.NativeClassPtr, 100663531);
            }

            public JoystickRecord(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr nativeIndexInfo;
            private static readonly IntPtr nativeDeviceGuidInfo;
            private static readonly IntPtr nativeInstanceGuidInfo;
            private static readonly IntPtr nativeButtonCountInfo;
            private static readonly IntPtr nativeAxisCountInfo;
            private static readonly IntPtr nativeHatCountInfo;
            private static readonly IntPtr nativeElementIndexInfo;
            private static readonly IntPtr nativeOffsetInfo;
            private static readonly IntPtr nativeLengthInfo;
            private static readonly IntPtr nativeMatchesInfo;
            private static readonly IntPtr nativeCtorInfo;
        }
    }
}
