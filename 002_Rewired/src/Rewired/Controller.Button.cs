/*
 * Exposes a native IL2CPP button object to managed code as a proxy class, along with its nested
 * pressure-setting type. The static constructor runs first. It finds the native class and caches
 * pointers to its fields and methods. Each property then uses one of those cached pointers on the
 * native instance that this wrapper holds. Getters backed by methods call into the runtime,
 * re-raise any native exception and unbox the result. IsHeld and HardwareInfo skip the method call
 * and read or write memory at the field's offset inside the native object. Nothing is cached per
 * instance, so every access reflects the native state at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    // Namespace: Rewired
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Controller.Element
        {
            // Constructors
            static Button()
            {
                // The nested class is looked up inside the Controller class pointer, so
                // Controller's own static setup must already have filled its pointer store. Every
                // later lookup in this constructor depends on the pointer stored here.
                Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
                // Runs the native class's static initialisation before any of its fields or
                // methods are used through the pointers cached below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
                // The two fields are found by their native names exactly as written; these strings
                // must match the runtime metadata character for character. A mismatch leaves an
                // unusable handle and breaks the IsHeld or HardwareInfo accessor.
                NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "PoiJFnUpzTyVEujknIRiHjFFmtBo");
                NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "UGwFMuADOYUKXuHDfoIaCEudkmuoc");
                // From here on, methods are resolved by metadata token instead of by name. Each
                // token is tied to one runtime build, so the handles stay correct only while the
                // native assembly is unchanged.
                NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664118);
                NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664119);
                NativeMethodInfoPtr_get_pressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664120);
                NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664121);
                NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664122);
                NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664123);
                NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664124);
                NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664125);
                NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664126);
                NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664127);
                NativeMethodInfoPtr_get_timePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664128);
                NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664129);
                NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664130);
                NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664131);
                NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664132);
                // StateFlags has internal visibility on the native side. Invoking it through its
                // method handle still works from here.
                NativeMethodInfoPtr_get_StateFlags_Internal_get_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664133);
                // Two native constructor overloads are resolved, one with an extra Boolean
                // argument. No wrapper in this class calls either of them; managed instances come
                // only from the pointer constructor below.
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664134);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664135);
                // These two overloads take a Single argument, separate from the parameterless
                // doublePressedAndHeld and justDoublePressed getters resolved just above.
                NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664136);
                NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664137);
                // Update, Clear and RefreshState are resolved here as well. RefreshState is the
                // only one of the three with a wrapper in this class.
                NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664138);
                NativeMethodInfoPtr_Clear_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664139);
                NativeMethodInfoPtr_RefreshState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664140);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and creates no new native
            /// instance. The base constructor is what links this wrapper to that address.
            /// </summary>
            public Button(System.IntPtr pointer) : base(pointer)
            {
            }
            // Properties
            public unsafe bool valuePrev
            {
                // Reads the previous-state flag on every access. It comes from a separate native
                // call from value, so reading both is not atomic if native updates run in between.
                get
                {
                    // Stays zero unless the native call throws; the runtime writes the thrown
                    // exception object here through the ref argument.
                    var il2cppException = default(IntPtr);
                    // The getter takes no arguments, so null is passed for the argument array. The
                    // instance pointer comes from the NotNull conversion, which requires this
                    // wrapper to refer to a native object.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    // Must come before unboxing: if the native call threw, ptr holds no valid
                    // boxed result, and dereferencing it would read invalid memory instead of
                    // surfacing the managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The runtime returns value-type results boxed; unboxing yields a pointer to
                    // the raw payload, read here as a one-byte bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool value
            {
                // The current pressed state exactly as the native getter reports it; nothing is
                // derived in this wrapper.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe float pressure
            {
                // Pressure is unboxed as a 4-byte float. Any range or clamping is the native
                // code's, not this wrapper's.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressure_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe float pressurePrev
            {
                // Previous-frame pressure, fetched with a call separate from pressure. Comparing
                // the two reads is consistent only if no native update runs between them.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool isPressureSensitive
            {
                // Reports the native flag as-is. This wrapper does not check it before exposing
                // pressure values.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool justPressed
            {
                // Every edge-style flag below is computed natively on each read; the wrapper keeps
                // no history of its own.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool justReleased
            {
                // Unboxed the same way as justPressed; only the method handle differs.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool justChangedState
            {
                // A separate native call rather than a combination of justPressed and justReleased
                // on this side, so it follows whatever rule the native getter applies.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool doublePressedAndHeld
            {
                // Invokes the parameterless getter, not the overload taking a Single argument
                // resolved in the static constructor.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe bool justDoublePressed
            {
                // Like doublePressedAndHeld, this uses the parameterless native getter, so no
                // timing argument can be passed from here.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe double timePressed
            {
                // Timing values are unboxed as 8-byte doubles. The boxed payload must really be a
                // double, or this read takes the wrong number of bytes.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe double timeUnpressed
            {
                // Same pattern as timePressed: one native call and one unbox per read.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe double lastTimePressed
            {
                // A stored timestamp rather than a duration, returned as the native getter reports
                // it.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe double lastTimeUnpressed
            {
                // Read independently of lastTimePressed. The two can come from different native
                // update states if read across frames.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe double lastTimeStateChanged
            {
                // One more independent timestamp read; consistency with the pressed and unpressed
                // timestamps relies on the native side.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public unsafe ButtonStateFlags StateFlags
            {
                // Internal on the native side but exposed publicly through this wrapper.
                get
                {
                    var il2cppException = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateFlags_Internal_get_ButtonStateFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Reinterprets the boxed payload as ButtonStateFlags. The managed enum must
                    // have the same underlying size as the native one, or the read will be wrong.
                    return *(ButtonStateFlags*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            // Nested types
            public partial class PressureSetting : Controller.Element.AxisElementBase
            {
                /// <summary>
                /// Same setup as Button's: resolve the nested class under Button's class pointer,
                /// then initialise it and cache its method handles.
                /// </summary>
                static PressureSetting()
                {
                	// Button's static constructor must have run so that its class pointer is set
                	// before this nested lookup.
                	Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button.PressureSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "PressureSetting");
                	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button.PressureSetting>.NativeClassPtr);
                	// Unlike Button's members, these methods are found by name plus return and
                	// parameter type names, so they survive token changes but must match the
                	// native signatures exactly.
                	NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button.PressureSetting>.NativeClassPtr, false, ".ctor", "Void", "UpdateLoopSetting", "Boolean");
                	NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button.PressureSetting>.NativeClassPtr, false, "SetValue", "Void", "Single");
                	NativeMethodInfoPtr_Apply_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button.PressureSetting>.NativeClassPtr, false, "Apply", "Void");
                }

                /// <summary>
                /// Wraps an existing native PressureSetting at the given address through the
                /// axis-element base, without creating a native object.
                /// </summary>
                public PressureSetting(System.IntPtr pointer)
                	: base(pointer)
                {
                }

                // Fields
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;
                /// <summary>
                /// SetValue takes one Single argument. Only Apply has a wrapper method in this
                /// class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

                // Methods
                public unsafe void Apply()
                {
                    // The native instance pointer is fetched up front and passed as the receiver
                    // of the call.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cppException = default(IntPtr);
                    // Apply returns void, so the returned ptr is never unboxed; only the exception
                    // slot is checked.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, thisPtr, null, ref il2cppException);
                    // Surfaces a native exception thrown by Apply as a managed one, so callers see
                    // the failure instead of silently continuing.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_IsHeld;
            /// <summary>
            /// These handles are set exactly once, in the static constructor. Being readonly, they
            /// cannot be swapped afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HardwareInfo;
            /// <summary>
            /// Each pointer names one native method. The getters above pass them to
            /// il2cpp_runtime_invoke unchanged.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_StateFlags_Internal_get_ButtonStateFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_UpdateLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Internal_Void_0;

            // Properties
            public unsafe bool IsHeld
            {
                // Reads the field straight from native memory without calling any native method,
                // so no native logic runs on access.
                get
                {
                    var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is requested from the runtime on every access and added to the
                    // object's base address to find the field.
                    var nativeFieldValue = (IntPtr)((byte*)nativeObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
                    // The field is read as a one-byte bool directly at that address.
                    return *(bool*)nativeFieldValue;
                }
                // Writes straight into native memory. Any state the native side derives from this
                // flag is not recomputed by this setter.
                set
                {
                    var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same address arithmetic as the getter, so both always touch the
                    // same bytes.
                    var nativeFieldValue = (IntPtr)((byte*)nativeObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
                    *(bool*)nativeFieldValue = value;
                }
            }
            public unsafe Rewired.Data.Mapping.HardwareButtonInfo HardwareInfo
            {
                // The field holds a reference, so the pointer stored at the offset is read rather
                // than a value.
                get
                {
                    var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var nativeFieldValue = (IntPtr)((byte*)nativeObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareInfo));
                    // Dereferences the field slot to get the address of the referenced native
                    // object, or zero if the field is null.
                    var nativeFieldObjectPtr = *(IntPtr*)nativeFieldValue;
                    // A zero pointer maps to null. Otherwise the object pool supplies a managed
                    // wrapper for that native address.
                    return nativeFieldObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareButtonInfo>(nativeFieldObjectPtr);
                }
                // Stores a reference into a native object field, so it must go through the
                // runtime's write path instead of a plain pointer write.
                set
                {
                    var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var nativeFieldValue = (IntPtr)((byte*)nativeObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareInfo));
                    // The write-barrier call lets the native garbage collector record the new
                    // reference. The conversion used here accepts null, so assigning null stores a
                    // zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeFieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods
            public unsafe void RefreshState()
            {
                // As in the getters, the receiver pointer is taken from this wrapper before the
                // call.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the internal native RefreshState with no arguments; the result is ignored
                // because the method returns void.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Internal_Void_0, thisPtr, null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
    }
}
