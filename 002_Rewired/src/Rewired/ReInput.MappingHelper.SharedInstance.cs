/*
 * Exposes a static native field of the MappingHelper class as a managed property: reading turns
 * the stored native pointer into a pooled wrapper or null, and writing stores a wrapper's native
 * pointer back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
    public abstract partial class ReInput: Il2CppSystem.Object {
        public sealed partial class MappingHelper: Rewired.Utils.Classes.CodeHelper {
            #region Methods

            /// <summary>
            /// Binds this wrapper to an already allocated native object at pointer; no native
            /// constructor runs here.
            /// </summary>
            public MappingHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Gets or sets the shared MappingHelper instance.
            /// </summary>
            public static unsafe ReInput.MappingHelper SharedInstance {
                get {
                    nint value;
                    // Copies the native static field into the local; a zero pointer means the
                    // field holds no object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<ReInput.MappingHelper>(value);
                }
                set {
                    // Stores the native pointer of value into the static field;
                    // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }
    }
}
