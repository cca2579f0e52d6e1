/*
 * Exposes a native Rewired debug-information MonoBehaviour and four nested native types to managed
 * code by forwarding calls through the IL2CPP runtime. Each wrapper method packs its arguments
 * into a stack array of native pointers, runs the native method with il2cpp_runtime_invoke, turns
 * any returned native exception into a managed one, and converts the result back. Properties read
 * or write native fields at offsets or static slots the runtime reports. Static constructors
 * resolve the class, field and method handles once, and every later call depends on them; the
 * nested types find their classes by name inside the outer class, so its handle must be stored
 * first. Most drawing wrappers pass a shared string-to-bool dictionary and a string key through
 * unchanged.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Dev.Tools
{
    /// <summary>
    /// Each instance stands for a native object. The IntPtr constructor adopts an existing native
    /// object, while the parameterless constructor allocates a new one and runs its native
    /// constructor.
    /// </summary>
    public class DebugInformation : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The explicit values fix each member's number. None is 0, so it is also what
        /// default(MessageType) yields.
        /// </summary>
        public enum MessageType
        {
            None = 0,
            Info = 1,
            Warning = 2,
            Error = 3
        }

        /// <summary>
        /// Wraps a native class that is found by name nested inside DebugInformation's class. Its
        /// methods forward to native instance methods, and IsActive reads one native bool field in
        /// place.
        /// </summary>
        public class FilterRule : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native bool field behind IsActive. The field's byte offset is asked of
            /// the runtime on every access and is not stored here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsActive;

            /// <summary>
            /// Native method handles, resolved by token in the static constructor. The wrappers
            /// below hand them straight to il2cpp_runtime_invoke, so they must be set before any
            /// call is made.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_String_String_IDictionary_2_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesKey_Private_Boolean_String_IDictionary_2_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesValue_Private_Boolean_String_Boolean_IDictionary_2_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Construction takes two steps. The chained constructor allocates a zero-filled native
            /// object and binds this wrapper to it. The body then runs the native constructor on
            /// that object with name, key and states. Without the second step the native fields
            /// would keep their zeroed defaults.
            /// </summary>
            public unsafe FilterRule(string name, string key, IDictionary<string, bool> states)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRule>.NativeClassPtr))
            {
                // Native exceptions are not thrown across the call. They come back through this
                // pointer, which stays zero on success.
                IntPtr exception = default(IntPtr);
                // The argument block lives on the stack only for this call. Slot order must match
                // the native signature: name, key, states.
                IntPtr* args = stackalloc IntPtr[3];
                // Each managed string is turned into a new native string. A reference argument is
                // passed as its native pointer, and Il2CppObjectBaseToPtr gives zero for a null
                // dictionary.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(states);
                // This is an instance call, so the receiver is this wrapper's native pointer. The
                // NotNull variant throws instead of passing zero.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // A non-zero exception pointer is rethrown as a managed exception, so native
                // failures reach the caller as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native Matches result for the given name, key and states. It uses the
            /// same argument layout as the constructor, but keeps the invoke result because a value
            /// is returned.
            /// </summary>
            public unsafe bool Matches(string name, string key, IDictionary<string, bool> states)
            {
                // Resolves the native pointer up front, so a wrapper without one throws before any
                // native string is allocated. The result is discarded here and fetched again for
                // the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(states);
                // For a method returning a value type, il2cpp_runtime_invoke returns a boxed
                // object rather than the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Private_Boolean_String_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the payload inside the box, and that address is
                // read as a one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Follows the same pattern as Matches but sends only key and states, in that order,
            /// and returns the native bool.
            /// </summary>
            public unsafe bool MatchesKey(string key, IDictionary<string, bool> states)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
                // The two-slot array matches the two-parameter native signature. Passing the
                // three-slot layout from Matches here would misalign the arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesKey_Private_Boolean_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Runs the native Dispose on this object. The method takes no arguments, so a null
            /// argument block is passed.
            /// </summary>
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before FilterRule is first used. It finds the nested class by name under
            /// DebugInformation's class, runs the native class's static initialization, then
            /// resolves the field by name and each method by token. It needs
            /// Il2CppClassPointerStore&lt;DebugInformation&gt;.NativeClassPtr to be set already.
            /// </summary>
            static FilterRule()
            {
                // The name must match the native nested type exactly, and the search runs only
                // within DebugInformation's class.
                Il2CppClassPointerStore<FilterRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "dSNYVGqvmeYNVhRYjsDnkolNodcL");
                IntPtr klass = Il2CppClassPointerStore<FilterRule>.NativeClassPtr;
                // Native statics of the class are initialized here, before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(klass, "kFnLNuDPMSswoTRfhhqcpIzeZEHl");
                // Tokens are resolved against klass. Each one must name the method whose handle it
                // fills, or a wrapper would invoke a different native method with a mismatched
                // argument block.
                NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677267);
                NativeMethodInfoPtr_Matches_Private_Boolean_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677268);
                NativeMethodInfoPtr_MatchesKey_Private_Boolean_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677269);
                NativeMethodInfoPtr_MatchesValue_Private_Boolean_String_Boolean_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677270);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677271);
            }

            /// <summary>
            /// Adopts an existing native object as is and runs no native constructor. This is the
            /// path for wrapping a pointer that already refers to a live FilterRule.
            /// </summary>
            public FilterRule(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native bool directly in the object's memory. The object's
            /// address plus the field offset gives the slot, and nothing is cached, so every read
            /// sees the current native value.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    // The offset is measured from the start of the native object. Adding it to the
                    // object pointer gives the bool's address, and dereferencing that reads one
                    // byte.
                    byte* address = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                    return *(bool*) address;
                }
                set
                {
                    // A plain store is enough for a bool. Only reference-typed fields need the
                    // write-barrier path that StateFlags uses.
                    byte* address = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                    *(bool*) address = value;
                }
            }
        }

        /// <summary>
        /// Static-only wrapper over a nested native class. It exposes one native static int field
        /// and a native static getter.
        /// </summary>
        public abstract class ProfileLimits : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static int field that LimitValue reads. Reading that field runs no
            /// native code, unlike Limit.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_LimitValue;

            private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_Static_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Limit_Public_Static_Void_Int32_0;

            /// <summary>
            /// Runs the native static getter. IntPtr.Zero stands in for the receiver because a
            /// static method has no instance.
            /// </summary>
            public static unsafe int Limit
            {
                get
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int comes back boxed, so it is unboxed and read as four bytes.
                    return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            static ProfileLimits()
            {
                // Same resolution order as in FilterRule: nested class by name under
                // DebugInformation, then class initialization, then field by name and getter and
                // setter by token.
                Il2CppClassPointerStore<ProfileLimits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "fHUzaWTLFwiZtXwZqEhXYhDChXun");
                IntPtr klass = Il2CppClassPointerStore<ProfileLimits>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_LimitValue = IL2CPP.GetIl2CppField(klass, "AjaZTEbXzXJMFSpGGfzTHrkNDBCBb");
                NativeMethodInfoPtr_get_Limit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677272);
                NativeMethodInfoPtr_set_Limit_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677273);
            }

            /// <summary>
            /// Binds to an existing native object without running native construction code.
            /// </summary>
            public ProfileLimits(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static field's current value into a local. The destination is an int, so
            /// it must match the native field's size of four bytes.
            /// </summary>
            public static unsafe int LimitValue
            {
                get
                {
                    int value;
                    // il2cpp_field_static_get_value writes the value through the given address, so
                    // the local must be large enough for the field's type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitValue, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static-only wrapper over a nested native class. Each method forwards to a native static
        /// method, with IntPtr.Zero as the receiver.
        /// </summary>
        public abstract class DebugCommands : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_End_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginGroup_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndGroup_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Message_Public_Static_Void_String_MessageType_0;

            private static readonly IntPtr NativeMethodInfoPtr_LabelValue_Public_Static_Void_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_CurveField_Public_Static_Void_String_AnimationCurve_0;

            private static readonly IntPtr NativeMethodInfoPtr_Foldout_Public_Static_Boolean_String_Boolean_0;

            /// <summary>
            /// The native method takes no parameters, so a null argument block is passed. Any
            /// native failure is still rethrown through the exception pointer.
            /// </summary>
            public static unsafe void Begin()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe void End()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe void BeginGroup()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginGroup_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe void EndGroup()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGroup_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Both strings are converted into native strings in parameter order, label first, then
            /// value.
            /// </summary>
            public static unsafe void LabelValue(string label, string value)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LabelValue_Public_Static_Void_String_String_0, IntPtr.Zero, (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The label becomes a native string. The curve is passed as its native pointer, which
            /// is zero when curve is null.
            /// </summary>
            public static unsafe void CurveField(string label, UnityEngine.AnimationCurve curve)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(curve);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurveField_Public_Static_Void_String_AnimationCurve_0, IntPtr.Zero, (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class by name under DebugInformation's class, initializes it,
            /// and caches one handle per native static method by token.
            /// </summary>
            static DebugCommands()
            {
                Il2CppClassPointerStore<DebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "eNAKeJzDxAWEjIvnjLYGwimggCCT");
                IntPtr klass = Il2CppClassPointerStore<DebugCommands>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeMethodInfoPtr_Begin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677274);
                NativeMethodInfoPtr_End_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677275);
                NativeMethodInfoPtr_BeginGroup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677276);
                NativeMethodInfoPtr_EndGroup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677277);
                NativeMethodInfoPtr_Message_Public_Static_Void_String_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677278);
                NativeMethodInfoPtr_LabelValue_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677279);
                NativeMethodInfoPtr_CurveField_Public_Static_Void_String_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677280);
                NativeMethodInfoPtr_Foldout_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677281);
            }

            /// <summary>
            /// Binds to an existing native object without running native construction code.
            /// </summary>
            public DebugCommands(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only wrapper that reads two native float values in two ways. Interval and Delay
        /// call native getters, while IntervalValue and DelayValue read the static fields directly.
        /// </summary>
        public abstract class TimingSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of the two static float fields, used by IntervalValue and DelayValue with no
            /// native call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IntervalValue;

            private static readonly IntPtr NativeFieldInfoPtr_DelayValue;

            private static readonly IntPtr NativeMethodInfoPtr_get_Interval_Public_Static_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Interval_Public_Static_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_Static_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Public_Static_Void_Single_0;

            /// <summary>
            /// Runs the native static getter with no receiver and no arguments. The float comes
            /// back boxed, and unboxing gives a pointer to its four bytes.
            /// </summary>
            public static unsafe float Interval
            {
                get
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_Static_Single_0, IntPtr.Zero, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The payload must be read as float. Reading it as int would reinterpret the
                    // same bits.
                    return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Same path as Interval, but through the native Delay getter.
            /// </summary>
            public static unsafe float Delay
            {
                get
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_Static_Single_0, IntPtr.Zero, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            static TimingSettings()
            {
                // Same resolution steps as the other nested types. Two fields are found by native
                // name, and four methods by token.
                Il2CppClassPointerStore<TimingSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "SPmjlGdmWhmafdfyTIGbDxPEitBK");
                IntPtr klass = Il2CppClassPointerStore<TimingSettings>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                // Field names must match the native class exactly. A lookup by name does not fall
                // back to any other field.
                NativeFieldInfoPtr_IntervalValue = IL2CPP.GetIl2CppField(klass, "XTwqYaldHuCMxMnMlHzxbQOpycXWA");
                NativeFieldInfoPtr_DelayValue = IL2CPP.GetIl2CppField(klass, "RsOkpMfyrOmAsZkJUGxgXBdUrKHC");
                NativeMethodInfoPtr_get_Interval_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677282);
                NativeMethodInfoPtr_set_Interval_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677283);
                NativeMethodInfoPtr_get_Delay_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677284);
                NativeMethodInfoPtr_set_Delay_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677285);
            }

            /// <summary>
            /// Binds to an existing native object without running native construction code.
            /// </summary>
            public TimingSettings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static float out of native memory. No native method runs, so this is the
            /// raw field value.
            /// </summary>
            public static unsafe float IntervalValue
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntervalValue, &value);
                    return value;
                }
            }

            /// <summary>
            /// Direct read of the second static float, in the same way as IntervalValue.
            /// </summary>
            public static unsafe float DelayValue
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayValue, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Holds one native method handle per closed type argument. The runtime initializes Pointer
        /// once for each distinct T0, so the reflection round trip below runs only the first time a
        /// given T0 is used.
        /// </summary>
        private sealed class GenericMethodCache<T0>
        {
            /// <summary>
            /// Builds the handle in three steps. It wraps GenericMethodInfoPtr as a reflection
            /// MethodInfo, closes it over T0's IL2CPP type with MakeGenericMethod, and converts the
            /// closed method back to a native method pointer. It reads
            /// DebugInformation.GenericMethodInfoPtr, so the outer static constructor must have set
            /// that value, and T0 must have a registered class pointer. For T0 = Joystick, the
            /// one-element type array holds the IL2CPP type of Joystick.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                DebugInformation.GenericMethodInfoPtr,
                                Il2CppClassPointerStore<DebugInformation>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(
                                new Il2CppSystem.Type[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(
                                            Il2CppClassPointerStore<T0>.NativeClassPtr))
                                }))));
        }

        /// <summary>
        /// Handle of an instance int field. It is combined with each object's address when the
        /// field is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fontSize;

        /// <summary>
        /// Handle of a static reference field. Static fields are read and written through the
        /// runtime's static-value calls, not through an object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

        /// <summary>
        /// Handle of an instance reference field. Writes to it go through a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StateFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ScrollOffset;

        private static readonly IntPtr NativeFieldInfoPtr_LastMessage;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_WindowCount;

        /// <summary>
        /// Method handles, resolved by token in the static constructor. The wrappers below forward
        /// to them with il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawDebugInformation_Public_Static_Void_Boolean_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawContents_Private_Static_Void_Boolean_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogEntry_Private_Static_Void_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogMessage_Private_Static_Void_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawJoysticks_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawHeader_Private_Static_Void_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawFooter_Private_Static_Void_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCustomControllers_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPlayer_Private_Static_Void_Player_Int32_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawInputBehaviors_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawInputBehavior_Private_Static_Void_InputBehavior_Int32_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawController_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawButtons_Private_Static_Void_IList_1_Button_ControllerType_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawAxes_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0;

        /// <summary>
        /// Handle of an open generic method definition, which is not invoked directly here.
        /// GenericMethodCache closes it over a concrete type to get a handle that can be invoked.
        /// </summary>
        private static readonly IntPtr GenericMethodInfoPtr;

        private static readonly IntPtr NativeMethodInfoPtr_DrawControllerMap_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawControllerMapWithAxes_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawActionElementMap_Private_Static_Void_ControllerType_ActionElementMap_Int32_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionLabel_Private_Static_String_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawLayoutManager_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawLayoutRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawMapEnabler_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawEnablerRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawSetSelector_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawControllerDetails_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawControllerTemplate_Private_Static_Void_IControllerTemplate_Int32_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateElement_Private_Static_Void_IControllerTemplateElement_Int32_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateAxis_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateButton_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateAxisSetting_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateButtonSetting_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateAxisSource_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTemplateButtonSource_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawElementTarget_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Foldout_Private_Static_Boolean_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeaderStyle_Private_Static_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDerivedStyle_Private_Static_GUIStyle_GUIStyle_0;

        /// <summary>
        /// Native constructor handle, run by the parameterless constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object. No native constructor runs, so the object's state is
        /// whatever native code left there.
        /// </summary>
        public DebugInformation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native DebugInformation, binds this wrapper to it through the chained
        /// constructor, then runs the native constructor with this as the receiver. The chained
        /// call must come first, because the body needs the native pointer.
        /// </summary>
        public unsafe DebugInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so a null argument block is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native int in place, at the field's offset inside this object. A
        /// write changes the native object immediately.
        /// </summary>
        public unsafe int _fontSize
        {
            get
            {
                byte* address = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fontSize);
                // The four bytes at the computed address are read as an int.
                return *(int*) address;
            }
            set
            {
                byte* address = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fontSize);
                *(int*) address = value;
            }
        }

        /// <summary>
        /// Static reference field. The getter returns null when the stored pointer is zero and
        /// otherwise a DebugInformation wrapper from Il2CppObjectPool. The setter stores the
        /// value's native pointer.
        /// </summary>
        public static unsafe DebugInformation SharedInstance
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static value into the local. A zero means the native
                // field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
                if (value == IntPtr.Zero)
                {
                    return null;
                }

                // The pool turns the raw pointer into a typed wrapper, so callers never handle the
                // IntPtr.
                return Il2CppObjectPool.Get<DebugInformation>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the native
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// The instance's string-to-bool dictionary. It has the same type as the states argument
        /// that the drawing and logging wrappers take.
        /// </summary>
        public unsafe IDictionary<string, bool> StateFlags
        {
            get
            {
                byte* address = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags);
                // The field holds a reference, so the pointer-sized value stored at the offset is
                // the dictionary's native address.
                IntPtr value = *(IntPtr*) address;
                if (value == IntPtr.Zero)
                {
                    // A zero pointer maps to null rather than to a wrapper around nothing.
                    return null;
                }

                return Il2CppObjectPool.Get<IDictionary<string, bool>>(value);
            }
            set
            {
                // Keeps the owning object's pointer, because the write barrier needs both the
                // owner and the slot address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* address = (byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags);
                // A reference store goes through the write-barrier stub, so the garbage collector
                // is told that this object now refers to the new dictionary. A zero value stores
                // null.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Vector2 copied by value out of native memory. The copy is eight bytes, two
        /// floats, and matches UnityEngine.Vector2's layout.
        /// </summary>
        public static unsafe UnityEngine.Vector2 ScrollOffset
        {
            get
            {
                UnityEngine.Vector2 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollOffset, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter converts the native string into a managed one, so the result does not track
        /// later native changes. The setter creates a new native string from value and stores it in
        /// the static field.
        /// </summary>
        public static unsafe string LastMessage
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastMessage, &value);
                // The conversion reads the native string's characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastMessage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Same conversion rules as LastMessage, applied to a different static string field.
        /// </summary>
        public static unsafe string Title
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Title, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Title, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Copies the static int into a local. No native method runs.
        /// </summary>
        public static unsafe int WindowCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WindowCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs the native OnEnable on this object. It takes no arguments and returns nothing, so
        /// only an exception can come back.
        /// </summary>
        public unsafe void OnEnable()
        {
            // Throws early if this wrapper has no native pointer. The value is fetched again for
            // the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as OnEnable, forwarding to the native OnDisable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, forwarding to the native OnGUI on this object.
        /// </summary>
        public unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forwarder that passes states first and message second, matching the native
        /// parameter order. IntPtr.Zero stands in for the missing receiver.
        /// </summary>
        public static unsafe void LogEntry(IDictionary<string, bool> states, string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEntry_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same layout as LogEntry but aimed at the native LogMessage. The two must keep separate
        /// handles, even though their signatures match.
        /// </summary>
        public static unsafe void LogMessage(IDictionary<string, bool> states, string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMessage_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the joystick list, the state dictionary and the key, in that order. Null reference
        /// arguments become zero pointers.
        /// </summary>
        public static unsafe void DrawJoysticks(IList<Joystick> joysticks, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawJoysticks_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument forwarder: states, then key.
        /// </summary>
        public static unsafe void DrawHeader(IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawHeader_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same layout as DrawHeader, invoking the native footer method.
        /// </summary>
        public static unsafe void DrawFooter(IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawFooter_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-slot layout: controller list, states, key.
        /// </summary>
        public static unsafe void DrawCustomControllers(IList<CustomController> controllers, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCustomControllers_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-slot layout: behaviour list, states, key.
        /// </summary>
        public static unsafe void DrawInputBehaviors(IList<InputBehavior> behaviors, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawInputBehaviors_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a single controller with states and key. DrawControllerDetails below uses the same
        /// layout but a different native method.
        /// </summary>
        public static unsafe void DrawController(Controller controller, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawController_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Axis is Controller's nested type. The list crosses as its native pointer, followed by
        /// states and key.
        /// </summary>
        public static unsafe void DrawAxes(IList<Controller.Axis> axes, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawAxes_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a single controller map with states and key.
        /// </summary>
        public static unsafe void DrawControllerMap(ControllerMap map, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawControllerMap_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same layout as DrawControllerMap, but the native method expects the more specific map
        /// type.
        /// </summary>
        public static unsafe void DrawControllerMapWithAxes(ControllerMapWithAxes map, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawControllerMapWithAxes_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native static method on one element map and returns its string converted to
        /// managed form.
        /// </summary>
        public static unsafe string GetActionLabel(ActionElementMap elementMap)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionLabel_Private_Static_String_ActionElementMap_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is turned into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Three-slot layout: layout manager, states, key.
        /// </summary>
        public static unsafe void DrawLayoutManager(ControllerMapLayoutManager layoutManager, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(layoutManager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawLayoutManager_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-slot layout: map enabler, states, key.
        /// </summary>
        public static unsafe void DrawMapEnabler(ControllerMapEnabler mapEnabler, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapEnabler);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMapEnabler_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-slot layout: set selector, states, key.
        /// </summary>
        public static unsafe void DrawSetSelector(ControllerSetSelector selector, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(selector);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSetSelector_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument layout as DrawController, but it invokes the native details method.
        /// </summary>
        public static unsafe void DrawControllerDetails(Controller controller, IDictionary<string, bool> states, string key)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawControllerDetails_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the controller wrappers, the template wrappers take states last. The slots follow
        /// this signature: axis, label, key, states.
        /// </summary>
        public static unsafe void DrawTemplateAxis(IControllerTemplateAxis axis, string label, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
            // The handle and the argument block must agree: four slots for a four-parameter native
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTemplateAxis_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same four-slot layout as DrawTemplateAxis, but with a button element.
        /// </summary>
        public static unsafe void DrawTemplateButton(IControllerTemplateButton button, string label, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTemplateButton_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setting variants drop the label, so three slots hold axis, key and states.
        /// </summary>
        public static unsafe void DrawTemplateAxisSetting(IControllerTemplateAxis axis, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTemplateAxisSetting_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three slots hold button, key and states, as in DrawTemplateAxisSetting.
        /// </summary>
        public static unsafe void DrawTemplateButtonSetting(IControllerTemplateButton button, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTemplateButtonSetting_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Four slots hold source, label, key and states.
        /// </summary>
        public static unsafe void DrawTemplateAxisSource(IControllerTemplateAxisSource source, string label, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTemplateAxisSource_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Four slots, matching DrawTemplateAxisSource but with a button source.
        /// </summary>
        public static unsafe void DrawTemplateButtonSource(IControllerTemplateButtonSource source, string label, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTemplateButtonSource_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Four slots hold target, label, key and states.
        /// </summary>
        public static unsafe void DrawElementTarget(IControllerElementTarget target, string label, string key, IDictionary<string, bool> states)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawElementTarget_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero result means the native method returned null, and that maps to a null GUIStyle.
        /// Otherwise the pool wraps the pointer.
        /// </summary>
        public static unsafe UnityEngine.GUIStyle GetHeaderStyle()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeaderStyle_Private_Static_GUIStyle_0, IntPtr.Zero, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UnityEngine.GUIStyle>(result);
        }

        /// <summary>
        /// Same result handling as GetHeaderStyle, using the toggle-style native method.
        /// </summary>
        public static unsafe UnityEngine.GUIStyle GetToggleStyle()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0, IntPtr.Zero, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UnityEngine.GUIStyle>(result);
        }

        /// <summary>
        /// baseStyle crosses as its native pointer, or zero for null. The returned style becomes a
        /// wrapper, or null on a zero result.
        /// </summary>
        public static unsafe UnityEngine.GUIStyle GetDerivedStyle(UnityEngine.GUIStyle baseStyle)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseStyle);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDerivedStyle_Private_Static_GUIStyle_GUIStyle_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UnityEngine.GUIStyle>(result);
        }

        /// <summary>
        /// Runs once, before DebugInformation is first used. It finds the class in Rewired_Core.dll
        /// by namespace and name, runs its native static initialization, then caches field handles
        /// by native name and method handles by token. The nested types' static constructors and
        /// GenericMethodCache read what is stored here.
        /// </summary>
        static DebugInformation()
        {
            // Assembly, namespace and class name must all match the loaded native metadata for the
            // lookup to find the class.
            Il2CppClassPointerStore<DebugInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "DebugInformation");
            IntPtr klass = Il2CppClassPointerStore<DebugInformation>.NativeClassPtr;
            // Initializes the class's native statics before any static field handle is read
            // through.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Each field name must match the native declaration exactly. Instance and static
            // fields are looked up the same way.
            NativeFieldInfoPtr__fontSize = IL2CPP.GetIl2CppField(klass, "_fontSize");
            NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(klass, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
            NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(klass, "WWkvtYrhddcfhjNXokiKJwnduYorA");
            NativeFieldInfoPtr_ScrollOffset = IL2CPP.GetIl2CppField(klass, "qGRkOpgKsHJgnHKevEZFlEsIbaTT");
            NativeFieldInfoPtr_LastMessage = IL2CPP.GetIl2CppField(klass, "PHhQIjUmhQBhPYJTeKcjEyDaVJng");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(klass, "vGgDucfrvQvMaKpdheWfJGITiPbLA");
            NativeFieldInfoPtr_WindowCount = IL2CPP.GetIl2CppField(klass, "FrSiaSnDXxcbOcYsHtgCQRGgixjC");
            // Each token must name the method whose handle it fills. A mismatch would make a
            // wrapper invoke a different native method with the wrong argument block.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677225);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677226);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677227);
            NativeMethodInfoPtr_DrawDebugInformation_Public_Static_Void_Boolean_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677228);
            NativeMethodInfoPtr_DrawContents_Private_Static_Void_Boolean_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677229);
            NativeMethodInfoPtr_LogEntry_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677230);
            NativeMethodInfoPtr_LogMessage_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677231);
            NativeMethodInfoPtr_DrawJoysticks_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677232);
            NativeMethodInfoPtr_DrawHeader_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677233);
            NativeMethodInfoPtr_DrawFooter_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677234);
            NativeMethodInfoPtr_DrawCustomControllers_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677235);
            NativeMethodInfoPtr_DrawPlayer_Private_Static_Void_Player_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677236);
            NativeMethodInfoPtr_DrawInputBehaviors_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677237);
            NativeMethodInfoPtr_DrawInputBehavior_Private_Static_Void_InputBehavior_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677238);
            NativeMethodInfoPtr_DrawController_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677239);
            NativeMethodInfoPtr_DrawButtons_Private_Static_Void_IList_1_Button_ControllerType_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677240);
            NativeMethodInfoPtr_DrawAxes_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677241);
            // Open generic definition handle, closed per type argument by GenericMethodCache
            // rather than invoked here.
            GenericMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(klass, 100677242);
            NativeMethodInfoPtr_DrawControllerMap_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677243);
            NativeMethodInfoPtr_DrawControllerMapWithAxes_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677244);
            NativeMethodInfoPtr_DrawActionElementMap_Private_Static_Void_ControllerType_ActionElementMap_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677245);
            NativeMethodInfoPtr_GetActionLabel_Private_Static_String_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677246);
            NativeMethodInfoPtr_DrawLayoutManager_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677247);
            NativeMethodInfoPtr_DrawLayoutRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677248);
            NativeMethodInfoPtr_DrawMapEnabler_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677249);
            NativeMethodInfoPtr_DrawEnablerRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677250);
            NativeMethodInfoPtr_DrawSetSelector_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677251);
            NativeMethodInfoPtr_DrawControllerDetails_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677252);
            NativeMethodInfoPtr_DrawControllerTemplate_Private_Static_Void_IControllerTemplate_Int32_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677253);
            NativeMethodInfoPtr_DrawTemplateElement_Private_Static_Void_IControllerTemplateElement_Int32_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677254);
            NativeMethodInfoPtr_DrawTemplateAxis_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677255);
            NativeMethodInfoPtr_DrawTemplateButton_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677256);
            NativeMethodInfoPtr_DrawTemplateAxisSetting_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677257);
            NativeMethodInfoPtr_DrawTemplateButtonSetting_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677258);
            NativeMethodInfoPtr_DrawTemplateAxisSource_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677259);
            NativeMethodInfoPtr_DrawTemplateButtonSource_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677260);
            NativeMethodInfoPtr_DrawElementTarget_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677261);
            NativeMethodInfoPtr_Foldout_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677262);
            NativeMethodInfoPtr_GetHeaderStyle_Private_Static_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677263);
            NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677264);
            NativeMethodInfoPtr_GetDerivedStyle_Private_Static_GUIStyle_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677265);
            // Constructor handle used by the parameterless constructor after il2cpp_object_new.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677266);
        }
    }
}
