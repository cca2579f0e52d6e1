/*
 * Wraps a native driver object that holds a device handle, an options object, an event sink and a
 * cached properties struct. The static constructor must resolve the native class before any field
 * or method handle, and every member works through those handles. Reference fields are read as raw
 * pointers, with zero mapped to null, and are written through the runtime's write barrier. The
 * struct field is boxed when read, and the virtual properties getter calls the native method on
 * each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class FlagGroup
{
    /// <summary>
    /// Instances come from the two-argument constructor, which builds a new native object, or from
    /// the pointer constructor, which wraps an object that already exists.
    /// </summary>
    public class HidDriver : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles filled by the static constructor; each access reads the field's
        /// byte offset from them.
        /// </summary>
        private static readonly IntPtr handleFieldPtr;

        private static readonly IntPtr cachedPropertiesFieldPtr;

        private static readonly IntPtr optionsFieldPtr;

        private static readonly IntPtr eventSinkFieldPtr;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr getPropertiesMethodPtr;

        private static readonly IntPtr ctorMethodPtr;

        private static readonly IntPtr getHidFeatureDataMethodPtr;

        private static readonly IntPtr readSyncMethodPtr;

        private static readonly IntPtr writeAsyncMethodPtr;

        private static readonly IntPtr writeSyncMethodPtr;

        /// <summary>
        /// Allocates the native object, then invokes the native constructor with both arguments.
        /// Either argument may be null, in which case a zero pointer is passed.
        /// </summary>
        public unsafe HidDriver(HidDeviceHandle controllerTemplate, WorkerHost desc)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDriver>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            // The argument slots hold the object pointers in parameter order.
            void** voidPtr = stackalloc void*[2];
            *(nint*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controllerTemplate);
            *((nint*) voidPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) desc);
            nint obj = IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the nested class pointer is looked up inside FlagGroup's class first,
        /// because class init and every field and method lookup below take it as input.
        /// </summary>
        static HidDriver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "ylDXIXThocbLxcRGrQREUuFuUtsNA");
            // Runs the native class's static initialization before its handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr);
            handleFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, "STwKpzjpnysFXZJkGcnFiIHEBqqaA");
            cachedPropertiesFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, "iodftrGfOImiaIXUQkTmgKNtQIOfA");
            optionsFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, "cABVduPjtRcXsyYJZsmYxPFBGQyAA");
            eventSinkFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, "OuNjQnoqeCzZcGRrpbxVNfjDmAtf");
            getPropertiesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, 100664494);
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, 100664495);
            getHidFeatureDataMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, 100664496);
            readSyncMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, 100664497);
            writeAsyncMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, 100664498);
            writeSyncMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDriver>.NativeClassPtr, 100664499);
        }

        public unsafe HidDeviceHandle Handle
        {
            get
            {
                // Reads the pointer stored at the field's offset; zero gives null instead of a
                // wrapper.
                nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(handleFieldPtr));
                nint num = *(nint*) fieldAddress;
                HidDeviceHandle controller;
                if (num == 0)
                {
                    controller = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native pointer.
                    controller = Il2CppObjectPool.Get<HidDeviceHandle>(num);
                }
                return controller;
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint fieldAddress = (nint) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(handleFieldPtr));
                nint newValueAddress = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Stores through the write barrier so the garbage collector sees the new
                // reference; a null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(num1, fieldAddress, newValueAddress);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the other constructor
        /// chains here after allocating.
        /// </summary>
        public HidDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Virtual and not cached on the managed side: each read calls the native getter with no
        /// arguments and wraps the pointer it returns.
        /// </summary>
        unsafe public virtual Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties properties
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                void** voidPtr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(getPropertiesMethodPtr, num, voidPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties(obj);
            }
        }

        public unsafe Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties CachedProperties
        {
            get
            {
                nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(cachedPropertiesFieldPtr));
                // The field holds the struct inline, so its address is boxed with the struct's
                // class into a native object, and the wrapper takes that object.
                return new Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe WorkerHost Options
        {
            get
            {
                // Same pointer read as Handle, with zero mapped to null.
                nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(optionsFieldPtr));
                nint num = *(nint*) fieldAddress;
                WorkerHost desc;
                if (num == 0)
                {
                    desc = null;
                }
                else
                {
                    desc = Il2CppObjectPool.Get<WorkerHost>(num);
                }
                return desc;
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint fieldAddress = (nint) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(optionsFieldPtr));
                nint newValueAddress = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Same write-barrier store as Handle.
                IL2CPP.FieldWriteWbarrierStub(num1, fieldAddress, newValueAddress);
            }
        }

        public unsafe HidEventSink EventSink
        {
            get
            {
                nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(eventSinkFieldPtr));
                // Zero means no sink is set, and the getter returns null.
                nint num = *(nint*) fieldAddress;
                HidEventSink stream;
                if (num == 0)
                {
                    stream = null;
                }
                else
                {
                    stream = Il2CppObjectPool.Get<HidEventSink>(num);
                }
                return stream;
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint fieldAddress = (nint) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(eventSinkFieldPtr));
                nint newValueAddress = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Write-barrier store; null stores zero.
                IL2CPP.FieldWriteWbarrierStub(num1, fieldAddress, newValueAddress);
            }
        }
    }
}
