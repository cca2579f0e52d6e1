/*
 * Binds this managed wrapper to a nested native IL2CPP class and exposes three of its fields as
 * properties. The static constructor finds the native class under the parent ReInput class, runs
 * its class initialization, and stores handles for three fields plus a long run of methods looked
 * up by token. The properties read and write through those stored field handles. The static one
 * goes through the runtime's static field calls, and the two instance ones use raw pointer
 * arithmetic on the object's native address. Every getter turns a zero native pointer into null
 * and any other pointer into a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {

    #region Impl

    public abstract partial class ReInput : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// Handle to the native static field that backs Instance2; it stays zero until the
            /// static constructor assigns it, so Instance2 can only work after type initialization
            /// has run.
            /// </summary>
            internal static unsafe global::System.IntPtr NativeFieldInfoPtr_Instance2;

            /// <summary>
            /// The CLR runs this once, before the first access to any static or instance member of
            /// the class. The order inside matters: every later lookup is made against classPtr, so
            /// the class pointer has to be resolved and stored first.
            /// </summary>
            static ControllerHelper() {
                // Finds the nested class by name under ReInput's native class, so ReInput's own
                // class pointer must already be stored; otherwise this lookup has no parent to
                // search.
                Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                nint classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr;
                // Runs the native class's static initialization now, so a later read of the static
                // field behind Instance2 sees initialized native state instead of defaults.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The native field name is used as it stands; the managed property Instance2 is
                // just the wrapper's name for that native field.
                NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(classPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(classPtr, "polling");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(classPtr, "conflictChecking");

                // Local function that captures classPtr, so each assignment below only supplies a
                // token to IL2CPP.GetIl2CppMethodByToken.
                nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

                // Each assignment stores the native method handle resolved from one token against
                // this class; the tokens are taken as given and each one fills exactly one field.
                NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_ControllerHelper_0 = Method(100668741);
                NativeMethodInfoPtr__ctor_Private_Void_0 = Method(100668742);
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = Method(100668743);
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = Method(100668744);
                NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = Method(100668745);
                NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = Method(100668746);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = Method(100668747);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = Method(100668748);
                NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = Method(100668749);
                NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = Method(100668750);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = Method(100668751);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = Method(100668752);
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = Method(100668753);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = Method(100668754);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = Method(100668755);
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Method(100668756);
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Method(100668757);
                NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = Method(100668758);
                NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = Method(100668759);
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Method(100668760);
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Method(100668761);
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = Method(100668762);
                NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = Method(100668763);
                NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = Method(100668764);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = Method(100668765);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = Method(100668766);
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = Method(100668767);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = Method(100668768);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = Method(100668769);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = Method(100668770);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = Method(100668771);
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = Method(100668772);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = Method(100668773);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = Method(100668774);
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Method(100668775);
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Method(100668776);
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = Method(100668777);
                NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = Method(100668778);
                NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = Method(100668779);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = Method(100668780);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = Method(100668781);
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = Method(100668782);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = Method(100668783);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = Method(100668784);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = Method(100668785);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = Method(100668786);
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = Method(100668787);
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = Method(100668788);
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = Method(100668789);
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = Method(100668790);
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = Method(100668791);
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Method(100668792);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Method(100668793);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = Method(100668794);
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = Method(100668795);
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = Method(100668796);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Method(100668797);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Method(100668798);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Method(100668799);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Method(100668800);
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = Method(100668801);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = Method(100668802);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = Method(100668803);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = Method(100668804);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = Method(100668805);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = Method(100668806);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = Method(100668807);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = Method(100668808);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = Method(100668809);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = Method(100668810);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = Method(100668811);
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = Method(100668812);
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = Method(100668813);
            }

            /// <summary>
            /// Wraps a native object that already exists; the pointer goes to the base wrapper and
            /// nothing is allocated on the native side.
            /// </summary>
            public ControllerHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Static property backed by the native static field; each get and set goes to native
            /// memory, so no value is cached on the managed side.
            /// </summary>
            public static unsafe ReInput.ControllerHelper Instance2 {
                get {
                    nint pointer;
                    // The runtime copies the pointer-sized contents of the static field into the
                    // local, which is why the address of pointer is passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance2, (void*)&pointer);
                    // Zero means the native field holds no object, so null is returned; otherwise
                    // the object pool supplies the managed wrapper for that native pointer.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper>(pointer);
                }
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native static field instead of throwing.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Instance property whose storage lives inside the native object. Its address is the
            /// object's native base address plus the field offset the runtime reports for the
            /// polling field handle.
            /// </summary>
            public unsafe ReInput.ControllerHelper.PollingHelper polling {
                get {
                    // Adds the field offset to the object's base address and reads a pointer
                    // there; for example, with a base of 0x1000 and an offset of 0x18, the
                    // reference is read from 0x1018.
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                    // As with Instance2, a zero reference becomes null and any other pointer is
                    // wrapped through the object pool.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(pointer);
                }
                set {
                    // Resolves this wrapper's native address once, so the same base address is
                    // used both as the owning object and for computing the slot address.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier stub with the owning object, the
                    // slot address and the new reference; writing the pointer straight into the
                    // slot would skip that barrier. A null value stores zero.
                    IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same offset-based pattern as polling, but uses its own field handle, so
            /// each property reads and writes only its own slot in the native object.
            /// </summary>
            public unsafe ReInput.ControllerHelper.ConflictCheckingHelper conflictChecking {
                get {
                    // Same address computation as the polling getter, using the conflictChecking
                    // field's offset instead.
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.ConflictCheckingHelper>(pointer);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the same write-barrier stub as the polling setter, with the
                    // slot address computed from the conflictChecking field's offset.
                    IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    #endregion
}
