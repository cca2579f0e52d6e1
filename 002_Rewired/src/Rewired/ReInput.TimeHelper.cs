/*
 * Wraps the native ReInput.TimeHelper class so managed code can read Rewired's unscaled timing and
 * frame count through the Il2Cpp runtime. The static constructor resolves the nested native class,
 * runs its class initializer and caches a field handle plus the method handles that the members
 * pass to il2cpp_runtime_invoke. Each getter calls its native method on this wrapper's pointer,
 * raises any native exception as a managed one, then unboxes the returned value type.
 * SharedInstance reads and writes the native static field directly, without a method call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
    public abstract partial class ReInput: Il2CppSystem.Object {
        /// <summary>
        /// Keeps no managed state; every value is read fresh from the native object on each access.
        /// </summary>
        public sealed class TimeHelper: Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// Handle of the native static field behind SharedInstance, set in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SharedInstance;
            /// <summary>
            /// This and the method handles below are filled once by the static constructor from
            /// metadata tokens.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Instance_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;

            #region Methods

            /// <summary>
            /// Gets the TimeHelper instance.
            /// </summary>
            public static unsafe ReInput.TimeHelper Instance {
                get {
                    nint exception = default;
                    // Static native getter, invoked with a 0 instance pointer and no arguments.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, 0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; otherwise the pool supplies a wrapper.
                    return result == 0 ? null : Il2CppObjectPool.Get<ReInput.TimeHelper>(result);
                }
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper to it through the pointer
            /// constructor, then runs the native private constructor on it.
            /// </summary>
            public unsafe TimeHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr)) {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Raises any exception thrown by the native constructor, leaving the allocated
                // object unusable by this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gets the unscaled time in seconds since the last update loop.
            /// </summary>
            /// <value>The unscaled delta time.</value>
            public unsafe float unscaledDeltaTime {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The float arrives boxed; unboxing gives a pointer to the raw value, which is
                    // copied out.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the unscaled time at the beginning of the update loop.
            /// </summary>
            /// <value>The unscaled time.</value>
            public unsafe double unscaledTime {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Read as a double, matching the native getter's Double return; reading it as
                    // float would misread the boxed bytes.
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the current frame count.
            /// </summary>
            /// <value>The current frame.</value>
            public unsafe uint currentFrame {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Read as an unsigned 32-bit value, so it cannot be negative.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Runs once before the first use of this type; every handle used by the members is set
            /// here.
            /// </summary>
            static TimeHelper() {
                // Finds the native class as the nested type TimeHelper of ReInput, using ReInput's
                // stored class pointer.
                Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr;
                // Same native field name as in PlayerHelper, but looked up on this class pointer,
                // so it resolves this class's own field.
                NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669307);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669308);
                NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669309);
                NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669310);
                NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669311);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor, as needed for
            /// pointers returned by native calls.
            /// </summary>
            public TimeHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Gets or sets the shared TimeHelper instance.
            /// </summary>
            public static unsafe ReInput.TimeHelper SharedInstance {
                get {
                    nint value;
                    // Copies the static field value into the local; zero means no instance is
                    // stored.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<ReInput.TimeHelper>(value);
                }
                set {
                    // Stores the native pointer of value; a null value is written as zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }
    }
}
