/*
 * Wraps the native ReInput.PlayerHelper class so managed code can query Rewired players through
 * the Il2Cpp runtime. The static constructor resolves the native class, runs its class
 * initializer, and caches one field handle and a set of method handles, and the members below
 * depend on those cached handles. Each instance member passes this wrapper's native pointer to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, then converts the raw
 * result: object pointers become pooled wrappers or null, and boxed value types are unboxed and
 * read. SharedInstance makes no method call and reads or writes the static field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// Holds no managed state of its own: every value comes from the native object behind the
        /// wrapper's pointer, so two wrappers for the same pointer report the same data.
        /// </summary>
        public sealed class PlayerHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// Handle of the native static field behind SharedInstance, looked up by its native
            /// name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SharedInstance;
            /// <summary>
            /// This and the method handles below are set once by the static constructor, each from
            /// a metadata token, and cannot change afterwards because they are readonly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Instance_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;
            private static readonly nint NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;
            private static readonly nint NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;
            private static readonly nint NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

            #region Methods

            /// <summary>
            /// Gets the PlayerHelper instance.
            /// </summary>
            public static unsafe ReInput.PlayerHelper Instance {
                get {
                    nint exception = default;
                    // Static native getter, so the instance pointer is 0 and no argument buffer is
                    // passed.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, 0, null, ref exception);
                    // Has to run before result is used, since result carries no meaningful value
                    // when the native call threw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; otherwise the pool supplies a wrapper for that
                    // native object.
                    return result == 0 ? null : Il2CppObjectPool.Get<ReInput.PlayerHelper>(result);
                }
            }

            /// <summary>
            /// Allocates a fresh native object first, then chains to the pointer constructor so
            /// this wrapper is bound to it before the native constructor is invoked.
            /// </summary>
            public unsafe PlayerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr)) {
                nint exception = default;
                // Runs the native private constructor on the new object; without this call its
                // constructor body never runs on the allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gets the number of non-System Player instances that exist.
            /// </summary>
            /// <value>The player count.</value>
            public unsafe int playerCount {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // il2cpp_runtime_invoke returns value-type results boxed, so the int count
                    // comes back as an object pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the raw int inside the box, which is read and
                    // copied out.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the number of Player instances that exist including the System Player.
            /// </summary>
            /// <value>The all player count.</value>
            public unsafe int allPlayerCount {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same boxed return as playerCount, unboxed and read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the non-System Player instances as an IList.
            /// </summary>
            /// <value>The players.</value>
            public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null; otherwise the pooled wrapper is typed as the
                    // Il2Cpp generic IList of Player.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(result);
                }
            }

            /// <summary>
            /// Gets all Player instances as an IList including the System Player.
            /// </summary>
            /// <value>The players.</value>
            public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayers {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Uses its own method handle, distinct from Players, and converts the result
                    // the same way.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(result);
                }
            }

            /// <summary>
            /// Gets the System Player.
            /// </summary>
            /// <value>The system player.</value>
            public unsafe Player SystemPlayer {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Goes through the native property getter, while GetSystemPlayer below reaches
                    // the System Player through a separate native method handle.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Player>(result);
                }
            }

            /// <summary>
            /// Gets the Player with the specified name.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe Player GetPlayer(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Argument buffer for il2cpp_runtime_invoke: one slot per native parameter, each
                // holding a pointer, living on the stack only for this call.
                nint* args = stackalloc nint[1];
                // The managed string is converted into a native string first, because the native
                // method takes an Il2Cpp string pointer, not a managed string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result, returned as null, is the only outcome here that marks no player;
                // nothing else is checked on the managed side.
                return result == 0 ? null : Il2CppObjectPool.Get<Player>(result);
            }

            /// <summary>
            /// Gets the System Player.
            /// </summary>
            public unsafe Player GetSystemPlayer() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Takes no arguments, so the buffer pointer passed is null, as with the property
                // getters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Player>(result);
            }

            /// <summary>
            /// Gets a Player id by name.
            /// </summary>
            /// <param name="playerName">Name of player instance.</param>
            /// <returns>The id.</returns>
            public unsafe int GetPlayerId(string playerName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // Same single-slot buffer as GetPlayer(string), holding the converted native
                // string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(playerName);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The id comes back boxed like the counts and is unboxed the same way; whatever
                // int the native method returns is passed through unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs once before the first use of this type, and each cached handle above is set
            /// here, so these steps must finish before any member is called.
            /// </summary>
            static PlayerHelper() {
                // Finds the native class as the nested type PlayerHelper of ReInput, using
                // ReInput's already stored class pointer.
                Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
                // Runs the native class initializer so the static field and the static getter work
                // against an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr;
                // The field is looked up by its native name as given, while each method below is
                // looked up by metadata token against the same class pointer.
                NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669292);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669293);
                NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669294);
                NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669295);
                NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669296);
                NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669297);
                NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669298);
                NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669299);
                NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669300);
                NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669301);
                NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669302);
                NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669303);
                NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669304);
                NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669305);
                NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669306);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor, the form needed to wrap pointers returned by native calls.
            /// </summary>
            public PlayerHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Gets or sets the shared PlayerHelper instance.
            /// </summary>
            public static unsafe ReInput.PlayerHelper SharedInstance {
                get {
                    nint value;
                    // Reads the static field directly instead of calling the Instance getter, so
                    // no native code runs and no exception check follows.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
                    // A zero field value maps to null; otherwise the pool supplies the wrapper.
                    return value == 0 ? null : Il2CppObjectPool.Get<ReInput.PlayerHelper>(value);
                }
                set {
                    // Stores the native pointer of value; a null value is written as zero, which
                    // clears the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }
    }
}
