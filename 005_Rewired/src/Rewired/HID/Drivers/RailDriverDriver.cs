/*
 * Exposes a native IL2CPP object of class RailDriverDriver from Rewired_Windows.dll to managed
 * code, so callers can invoke its methods and read or write its fields through the IL2CPP runtime.
 * The static constructor runs first: it resolves the native class pointer, then field handles by
 * name and method handles by metadata token, and stores them in static readonly fields that every
 * member below reads. Property accessors find a field by adding its runtime offset to the object's
 * native address. They then either copy raw values directly or wrap stored object pointers with
 * Il2CppObjectPool. Method wrappers pass argument pointers to il2cpp_runtime_invoke and turn any
 * native exception into a managed one before using the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Data.Mapping;
using UnityEngine;
using Rewired;
using Rewired.HID;
using Rewired.Utils.Classes.Data;

namespace Rewired.HID.Drivers
{
    /// <summary>
    /// A managed wrapper around a native instance; it holds no managed state of its own, so all
    /// data lives in the native object that the wrapper's pointer refers to.
    /// </summary>
    public class RailDriverDriver : HIDDeviceDriver
    {
        /// <summary>
        /// Calls the native getter and returns its boolean result. The method handle is invoked
        /// directly, without a virtual lookup on the instance, unlike CreateControllerExtension and
        /// Finalize.
        /// </summary>
        public virtual unsafe bool SpeakerEnabled
        {
            get
            {
                // The returned pointer is discarded; the call only serves to throw early when this
                // wrapper is not bound to a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer from the invoke; it stays zero when
                // the call succeeds.
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                // The argument pointer is null because the getter takes no parameters; the result
                // comes back as a boxed bool object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RailDriverDriver.NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                // Must run before the unbox below, so a failed call throws instead of
                // dereferencing a result pointer that may be zero.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields the address of the value inside the boxed object, and
                // reading it as bool copies out the single flag.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the IntPtr
        /// constructor before the native .ctor runs, because the invoke below needs a live instance
        /// pointer to initialise.
        /// </summary>
        public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // A one-slot argument array on the stack, holding the native pointer of u.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null u is passed
            // as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
            // The return value is ignored since the native constructor returns void; only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(RailDriverDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Looks up the override of the native method on this instance's actual class with
        /// il2cpp_object_get_virtual_method, so a native subclass's version is the one called.
        /// </summary>
        public override unsafe Controller.Extension CreateControllerExtension()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Controller.Extension result;
            // A zero result pointer maps to null, so callers must handle a null extension rather
            // than an empty wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper of type Controller.Extension for the returned native
                // object pointer.
                result = Il2CppObjectPool.Get<Controller.Extension>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native Finalize through a virtual lookup on the instance, with no arguments,
        /// and rethrows any native exception.
        /// </summary>
        public unsafe void Finalize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be set first because every
        /// field and method lookup below takes it as input.
        /// </summary>
        static RailDriverDriver()
        {
            Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "RailDriverDriver");
            // Triggers the native class's static initialisation so its static state is ready
            // before any instance method is invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr);
            // Each field handle is resolved by the field's native name, which differs from the
            // managed property name; a name that does not match the native class would leave that
            // property unusable.
            RailDriverDriver.NativeFieldInfoPtr_FirstBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "LoJJfsQNkShWPxvDoYGcunANQyVF");
            RailDriverDriver.NativeFieldInfoPtr_SecondBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "WdaaEWDWGjCwvREuoVFeuksGsUMGA");
            RailDriverDriver.NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "aqxytZUICVooVTdRgJmhSsvveOlb");
            RailDriverDriver.NativeFieldInfoPtr_ByteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "RgubQPwCguAPIfoowrHAqYitpMIE");
            RailDriverDriver.NativeFieldInfoPtr_HidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "STwKpzjpnysFXZJkGcnFiIHEBqqaA");
            RailDriverDriver.NativeFieldInfoPtr_DeviceProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "lPcVlgUIshAUmXfRwRwzwOcTWPts");
            RailDriverDriver.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "XwpHfZBeYjyuuZERSodEHjmcyyyg");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // correspond to the intended native method, or the wrappers that use it would invoke a
            // different method.
            RailDriverDriver.NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666262);
            RailDriverDriver.NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666263);
            RailDriverDriver.NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666264);
            RailDriverDriver.NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666265);
            RailDriverDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666272);
            RailDriverDriver.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666273);
            RailDriverDriver.NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666274);
            RailDriverDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666275);
            RailDriverDriver.NativeMethodInfoPtr_TryWriteOutput_Private_Boolean_OutputTarget_Report_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666276);
            RailDriverDriver.NativeMethodInfoPtr_UpdateOutput_Private_Void_OutputTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666277);
            RailDriverDriver.NativeMethodInfoPtr_WriteReport_Private_Boolean_Report_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666278);
            RailDriverDriver.NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666279);
            RailDriverDriver.NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666280);
            RailDriverDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666281);
            RailDriverDriver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666282);
            RailDriverDriver.NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100666283);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// Both the allocating constructor above and Il2CppObjectPool rely on this path.
        /// </summary>
        public RailDriverDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed native field. The getter returns null for a stored zero pointer, and
        /// the setter stores the value's native pointer.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer FirstBuffer
        {
            get
            {
                // Field address is the object's base address plus the field offset; for example, a
                // base of 0x1000 and an offset of 0x18 gives 0x1018, where the stored object
                // pointer is read.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_FirstBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rewired.Utils.Classes.Data.NativeBuffer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a plain pointer write
                // so the native garbage collector's write barrier sees the new reference. A null
                // value stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_FirstBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as FirstBuffer, addressed through its own field handle, so the two
        /// buffers are independent slots in the native object.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer SecondBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_SecondBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rewired.Utils.Classes.Data.NativeBuffer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_SecondBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field stored inline in the native object. It is read and written directly at its
        /// offset, with no boxing, pool lookup or write barrier, since it holds no object
        /// reference.
        /// </summary>
        public unsafe bool StateFlag
        {
            get
            {
                return *(bool*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                        + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_StateFlag));
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                              + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_StateFlag)) = value;
            }
        }

        /// <summary>
        /// A reference to a native byte array; the getter wraps the stored pointer as
        /// Il2CppStructArray&lt;byte&gt;, and the setter writes with the GC barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ByteBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ByteBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ByteBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An interface-typed reference field; the stored pointer is wrapped as
        /// HIDDeviceDriver.IHIDDevice, and zero yields null.
        /// </summary>
        public unsafe HIDDeviceDriver.IHIDDevice HidDevice
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                             + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_HidDevice));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HIDDeviceDriver.IHIDDevice result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HIDDeviceDriver.IHIDDevice>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_HidDevice)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A struct stored inline with no setter. The getter boxes a copy of the field's bytes
        /// through il2cpp_value_box and wraps the box, so changes made to the returned object do
        /// not reach this field.
        /// </summary>
        public unsafe HIDDeviceDriver.HIDProperties DeviceProperties
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_DeviceProperties));
                return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A struct read and written by direct pointer copy at the field offset, so both directions
        /// copy the whole value; editing a returned copy does not change the native field until it
        /// is assigned back.
        /// </summary>
        public unsafe global::NativeUnion State
        {
            get
            {
                return *(global::NativeUnion*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                  + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_State));
            }
            set
            {
                *(global::NativeUnion*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                           + (nint)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Holds the native field handle used to compute this property's offset; it is zero until
        /// the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FirstBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_SecondBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_StateFlag;

        private static readonly IntPtr NativeFieldInfoPtr_ByteBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_HidDevice;

        private static readonly IntPtr NativeFieldInfoPtr_DeviceProperties;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        /// <summary>
        /// Method handles for the native members, each filled in once by token in the static
        /// constructor and used as the target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method by CreateControllerExtension, which resolves
        /// it to the override on the instance's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryWriteOutput_Private_Boolean_OutputTarget_Report_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOutput_Private_Void_OutputTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteReport_Private_Boolean_Report_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;

        /// <summary>
        /// Resolved the same way as CreateControllerExtension's handle, through a virtual lookup,
        /// in Finalize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

        /// <summary>
        /// Members take the implicit values Speaker = 0 and Led = 1. A native method receiving this
        /// enum sees only these integers, so reordering or inserting members would change which
        /// target a value selects.
        /// </summary>
        public enum OutputTarget
        {
            Speaker,

            Led
        }
    }
}
