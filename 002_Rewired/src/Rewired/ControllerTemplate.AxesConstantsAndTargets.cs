/*
 * Wraps three native classes nested in ControllerTemplate so managed code can reach them through
 * Il2CppInterop. Each static constructor resolves its native class by name under
 * ControllerTemplate's class and runs its class initializer. It then caches the field handles and
 * method pointers that the members use later. Properties either read object fields by adding a
 * field offset to the instance pointer, or call native getters through il2cpp_runtime_invoke and
 * turn the returned pointer into a pooled wrapper or an unboxed value. Native exceptions are
 * rethrown as managed ones right after each call, and new ControllerTemplateElementTarget2 objects
 * are allocated natively before their native constructor is invoked.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using StringBuilder = System.Text.StringBuilder;

namespace Rewired {
    public partial class ControllerTemplate : Il2CppSystem.Object {
        /// <summary>
        /// Managed view of a nested native class deriving from ControllerTemplateButtonElement; it
        /// exposes two axis objects and one static int, all reached through handles cached in its
        /// static constructor.
        /// </summary>
        public sealed class AxesTemplate : ControllerTemplateButtonElement {
            /// <summary>
            /// Handle of the native static int field that TypeId reads; set once in the static
            /// constructor.
            /// </summary>
            private static readonly nint nativeTypeIdFieldPtr;

            private static readonly nint nativeCtorWithElementsPtr;

            private static readonly nint nativeCtorWithHandlesPtr;

            private static readonly nint nativeGetRotationPtr;

            private static readonly nint nativeGetPushPullPtr;

            /// <summary>
            /// Calls the cached native getter on this object; a zero return means the native side
            /// gave null, otherwise Il2CppObjectPool supplies a wrapper typed as
            /// IControllerTemplateAxis.
            /// </summary>
            public unsafe IControllerTemplateAxis rotation {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    // The argument array is null because the getter takes no parameters, and
                    // intPtr receives the native exception pointer if the call throws.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeGetRotationPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    // Rethrows any native exception as a managed one before the result is looked
                    // at, so a failed call never produces a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
                }
            }

            /// <summary>
            /// Same call pattern as rotation, only through the other cached getter pointer.
            /// </summary>
            public unsafe IControllerTemplateAxis pushPull {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeGetPushPullPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
                }
            }

            /// <summary>
            /// Runs before any member of AxesTemplate is used, so every cached handle is ready
            /// before rotation, pushPull or TypeId read it.
            /// </summary>
            static unsafe AxesTemplate() {
                // The class pointer must be stored first, because every field and method lookup
                // below is made against it.
                Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "wZTLSdRmKpcwGbdIeFEIFlvBXYRHA");
                // Initializing the native class makes its static fields valid before TypeId reads
                // them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr);
                nativeTypeIdFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
                // Methods are found by metadata token within the resolved class rather than by
                // name.
                nativeCtorWithElementsPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr, 100664638);
                nativeCtorWithHandlesPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr, 100664639);
                nativeGetRotationPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr, 100664640);
                nativeGetPushPullPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AxesTemplate>.NativeClassPtr, 100664641);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor runs here.
            /// </summary>
            public AxesTemplate(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Copies the native static field into a stack int through its handle; no instance is
            /// needed, so this works before any AxesTemplate exists.
            /// </summary>
            public static unsafe int TypeId {
                get {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(nativeTypeIdFieldPtr, &num);
                    return num;
                }
            }
        }

        /// <summary>
        /// Wrapper for another nested native class, deriving from PoseElement, whose only exposed
        /// member is one static int.
        /// </summary>
        public sealed class ConstantsTemplate : PoseElement {
            private static readonly nint nativeElementIndexFieldPtr;

            private static readonly nint nativeCtorWithElementsPtr;

            private static readonly nint nativeCtorWithHandlesPtr;

            /// <summary>
            /// Same set-up order as AxesTemplate: resolve the class under ControllerTemplate,
            /// initialize it, then cache the handles.
            /// </summary>
            static unsafe ConstantsTemplate() {
                Il2CppClassPointerStore<ConstantsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KQKcchpXPITOVirIaBHTxNibzCRb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantsTemplate>.NativeClassPtr);
                nativeElementIndexFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConstantsTemplate>.NativeClassPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
                nativeCtorWithElementsPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConstantsTemplate>.NativeClassPtr, 100664642);
                nativeCtorWithHandlesPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConstantsTemplate>.NativeClassPtr, 100664643);
            }

            public ConstantsTemplate(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Each read goes back to native memory through the field handle, so a value changed on
            /// the native side is seen on the next read.
            /// </summary>
            public static unsafe int ElementIndex {
                get {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(nativeElementIndexFieldPtr, &num);
                    return num;
                }
            }
        }

        /// <summary>
        /// Pairs a target with a bound controller element; those two references live in native
        /// instance fields, while the four flags and the two floats come from native getter calls.
        /// </summary>
        public class ControllerTemplateElementTarget2 : Il2CppSystem.Object {
            private static readonly nint nativeTargetFieldPtr;

            private static readonly nint nativeBoundElementFieldPtr;

            private static readonly nint nativeCtorPtr;

            private static readonly nint nativeIsEngagedGetterPtr;

            private static readonly nint nativeIsLockedGetterPtr;

            private static readonly nint nativeIsReadyGetterPtr;

            private static readonly nint nativeIsPressedGetterPtr;

            private static readonly nint nativeSensitivityGetterPtr;

            private static readonly nint nativeDeadzoneGetterPtr;

            private static readonly nint nativeCreateDefaultPtr;

            /// <summary>
            /// Adds the field's byte offset to the instance pointer to find the slot, then reads
            /// the pointer stored there; a zero slot yields null, anything else a pooled wrapper.
            /// </summary>
            public unsafe Controller.Element BoundElement {
                get {
                    var intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(
                                              nativeBoundElementFieldPtr));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<Controller.Element>(intPtr2);
                }
                // Stores through the write barrier stub so the native garbage collector sees the
                // new reference; assigning null stores zero.
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                                       nativeBoundElementFieldPtr)),
                        value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as BoundElement, but through the other field handle and
            /// wrapped as IControllerElementTarget.
            /// </summary>
            public unsafe IControllerElementTarget Target {
                get {
                    var intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(
                                              nativeTargetFieldPtr));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<IControllerElementTarget>(intPtr2);
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                                       nativeTargetFieldPtr)),
                        value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native instance of the resolved class and wraps it through the
            /// pointer constructor before the body runs; the body then calls the native
            /// two-argument constructor on that instance.
            /// </summary>
            public unsafe ControllerTemplateElementTarget2(IControllerElementTarget a, Controller.Element b) : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr)) {
                var intPtr = IntPtr.Zero;
                // Two pointer slots in the order the native constructor takes them, a then b; a
                // null argument is passed as zero.
                var args = stackalloc IntPtr[2];
                args[0] = a == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(a);
                args[1] = b == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(b);
                var value = IL2CPP.il2cpp_runtime_invoke(
                    nativeCtorPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                // A native exception thrown by the constructor surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The native getter returns its bool boxed; unboxing yields a pointer to the raw value
            /// inside the box, which is read directly.
            /// </summary>
            public unsafe bool IsEngaged {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeIsEngagedGetterPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same boxed-bool pattern as IsEngaged, through its own cached getter pointer.
            /// </summary>
            public unsafe bool IsLocked {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeIsLockedGetterPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same boxed-bool pattern as IsEngaged, through its own cached getter pointer.
            /// </summary>
            public unsafe bool IsReady {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeIsReadyGetterPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same boxed-bool pattern as IsEngaged, through its own cached getter pointer.
            /// </summary>
            public unsafe bool IsPressed {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeIsPressedGetterPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// The boxed float result is unboxed the same way as the bool getters and read as a
            /// float from the box's payload.
            /// </summary>
            public unsafe float Sensitivity {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeSensitivityGetterPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same boxed-float pattern as Sensitivity, through the deadzone getter pointer.
            /// </summary>
            public unsafe float Deadzone {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void** value = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        nativeDeadzoneGetterPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes a static native method, so the instance pointer is zero and no argument
            /// array is passed; a zero result becomes null, otherwise a pooled wrapper.
            /// </summary>
            public static unsafe ControllerTemplateElementTarget2 CreateDefault() {
                var intPtr = IntPtr.Zero;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    nativeCreateDefaultPtr,
                    IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<ControllerTemplateElementTarget2>(intPtr2);
            }

            /// <summary>
            /// Used by the allocating constructor above to wrap the newly created object; it can
            /// also wrap any existing native pointer without running native construction.
            /// </summary>
            public ControllerTemplateElementTarget2(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Resolves this class, initializes it, then caches two field handles and eight method
            /// pointers; the allocating constructor and every property depend on these being set.
            /// </summary>
            static unsafe ControllerTemplateElementTarget2() {
                Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "wXoZiEQFXLVogjaisIyhDRYDQixz");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr);
                // Field handles yield offsets, not addresses; BoundElement and Target add the
                // offset to each instance pointer at access time.
                nativeBoundElementFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, "wJPDScqWkzUIZVAHhFjPxmZLlsks");
                nativeTargetFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, "mYcefeYukDnqLskArSBAPWvWpplp");
                nativeCtorPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664644);
                nativeIsEngagedGetterPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664645);
                nativeIsLockedGetterPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664646);
                nativeIsReadyGetterPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664647);
                nativeIsPressedGetterPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664648);
                nativeSensitivityGetterPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664649);
                nativeDeadzoneGetterPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664650);
                nativeCreateDefaultPtr = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ControllerTemplateElementTarget2>.NativeClassPtr, 100664651);
            }
        }
    }
}
