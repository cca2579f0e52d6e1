/*
 * Gives managed code typed access to the state of a native conflict-check iterator, and caches
 * native method pointers for generic ControllerHelper methods. Each ConflictCheckIterator property
 * works on the live native object: it takes the object's base address, adds the offset that
 * il2cpp_field_get_offset reports for a stored field handle, and reads or writes there. Nothing is
 * copied into the wrapper, so every read sees the current native state. Each generic store class
 * turns one open generic method into a closed one for its type argument, once per argument type,
 * and keeps the resulting native method pointer in a static field.
 */
namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ConflictCheckIterator : Il2CppSystem.Object {
                    /// <summary>
                    /// Reads and writes a one-byte bool directly at base plus offset. The offset is
                    /// looked up again on every access rather than cached. The NotNull conversion
                    /// makes any access fail on a wrapper that has no native object, instead of
                    /// reading or writing near address zero.
                    /// </summary>
                    public unsafe bool IsRunning {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA));
                        set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA)) = value;
                        }
                    }

                    /// <summary>
                    /// Works the same way as IsRunning but against its own field handle, so pausing
                    /// and running are stored as separate flags. A setter writes straight into
                    /// native memory with no check against the other flags.
                    /// </summary>
                    public unsafe bool IsPaused {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
                        set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
                        }
                    }

                    /// <summary>
                    /// Another independent native bool at its own offset. Setting it here does not
                    /// touch IsRunning or IsPaused.
                    /// </summary>
                    public unsafe bool IsCancelled {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
                        set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
                        }
                    }

                    /// <summary>
                    /// Direct native bool, read and written the same way as the flags above.
                    /// </summary>
                    public unsafe bool IsEnabled {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
                        set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab)) = value;
                        }
                    }

                    /// <summary>
                    /// Direct native bool. Like the others, its getter returns whatever byte the
                    /// native side last stored.
                    /// </summary>
                    public unsafe bool IsSuppressed {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
                        set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl)) = value;
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players2 {
                        get {
                            // The field holds a raw native object pointer, not a value.
                            nint objectPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldPtrConflictingPlayers));
                            // A zero pointer means no list is stored and becomes null. Any other
                            // pointer is handed to Il2CppObjectPool, which returns a managed IList
                            // wrapper over that same native list.
                            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(objectPtr);
                        }
                        set {
                            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through FieldWriteWbarrierStub rather than a
                            // plain pointer store, so the IL2CPP garbage collector learns of the
                            // new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull
                            // form, so passing null stores zero and clears the field.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldPtrConflictingPlayers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int ConflictCount {
                        // A plain 32-bit int at the field offset. The setter stores any value it
                        // is given, negative numbers included, with no check.
                        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
                        set {
                            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts {
                        get {
                            // Uses the same zero-to-null mapping as Players2. A non-zero pointer
                            // yields the pooled wrapper for the native enumerator.
                            nint objectPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
                            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPtr);
                        }
                        set {
                            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Replacing the enumerator also goes through the write barrier, so the
                            // native field points at the new object from then on.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            /// <summary>
            /// Pointer is initialised once per closed type T, the first time this class is used for
            /// that T. It wraps the open method handle in an Il2CppSystem MethodInfo, calls
            /// MakeGenericMethod with a one-element type array built from T's class pointer, and
            /// converts the result back to a native method pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T> {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Rewired.ReInput.ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
            }

            /// <summary>
            /// Closes the method over TInterface in the same one-argument way. For example, using
            /// GetControllerTemplates with two different interface types creates two separate
            /// closed store classes, each with its own Pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface> {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Rewired.ReInput.ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInterface>.NativeClassPtr))
			}))));
            }

            /// <summary>
            /// Closes GetLastActiveController over T. In all three stores the class pointer passed
            /// to il2cpp_method_get_object is ControllerHelper's.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T> {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Rewired.ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
            }
        }
    }
}
