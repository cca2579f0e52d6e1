/*
 * Exposes a player's controller collection from the native runtime to managed code. Each member
 * packs its arguments into a stack buffer of native pointers and hands them, with a stored native
 * method pointer, to InvokeNative, then converts what comes back. Object results become pooled
 * managed wrappers, or null when the native side returns a zero pointer, while bool and int
 * results are read by unboxing the returned object. The constructor must allocate the native
 * object before anything else, because InvokeNative always calls against this instance's native
 * pointer. Generic members pick a per-type method pointer, so each T runs its own native
 * instantiation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            /// <summary>
            /// Runs a native method with this object as the instance. The exception slot starts at
            /// zero and the runtime fills it if the call throws; RaiseExceptionIfNecessary then
            /// turns a non-zero slot into a managed exception, so a failed call never returns a
            /// result to its caller. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no
            /// native object behind it.
            /// </summary>
            private unsafe IntPtr InvokeNative(IntPtr method, void** args) {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For value-type returns this is a boxed object that callers unbox; for reference
                // returns it is the object pointer itself, which may be zero.
                return result;
            }
            public unsafe Player.ControllerHelper.ControllerBinder<CustomController, CustomControllerMap> CustomControllerMaps {
                get {
                    // A zero pointer becomes null rather than a wrapper around nothing; otherwise
                    // the pool supplies the binder wrapper typed to custom controllers and their
                    // maps.
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_iHVAKOnLFWUEIuokoYVYvXxNFJyB_Private_get_rMWxWrufycGUSiMSaFkcnBvlciyW_2_CustomController_CustomControllerMap_0, null);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerBinder<CustomController, CustomControllerMap>>(result);
                }
            }
            /// <summary>
            /// The chained this(...) call first allocates an uninitialised native instance of this
            /// class and binds it to the wrapper. Only after that can the native constructor run,
            /// because InvokeNative passes that instance as the call target.
            /// </summary>
            public unsafe ControllerHelper(Player player, ArrayBundle arrayBundle, ControllerMapLayoutManager.ControllerMapLayoutInfo layoutManager, ControllerMapEnabler.ControllerMapEnabledState mapEnabler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)) {
                // One slot per constructor parameter, in the order the native signature expects; a
                // null argument is written as a zero pointer.
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(arrayBundle);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(layoutManager);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(mapEnabler);
                InvokeNative(NativeMethodInfoPtr__ctor_Internal_Void_Player_EzquJbHEydffWdoNsmXAduNipKns_CyLIHYrgPsXJSPGIXMMCKhWGZnNj_CivyAOWvRKPsTDBqoIBdmQrvjYZC_0, (void**)args);
            }
            /// <summary>
            /// Registers the handler by passing its native delegate pointer to the native add
            /// accessor for controller-added notifications.
            /// </summary>
            public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, (void**)args);
            }
            /// <summary>
            /// Counterpart of add_ControllerAddedEvent: the handler's native pointer goes to the
            /// native remove accessor.
            /// </summary>
            public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, (void**)args);
            }
            /// <summary>
            /// Same pattern as the added event, but wired to controller-removed notifications.
            /// </summary>
            public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, (void**)args);
            }
            /// <summary>
            /// Counterpart of add_ControllerRemovedEvent, passing the handler's native pointer to
            /// the remove accessor.
            /// </summary>
            public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, (void**)args);
            }
            public unsafe bool hasMouse {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, null);
                    // The result is a boxed bool; il2cpp_object_unbox yields a pointer to its
                    // payload, which is read directly.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            public unsafe bool hasKeyboard {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, null);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            public unsafe bool excludeFromControllerAutoAssignment {
                get {
                    // Read the same way as hasMouse: a boxed Boolean from the native getter,
                    // unboxed in place.
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, null);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            public unsafe Keyboard Keyboard {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, null);
                    // Zero maps to null, so callers must check for null before using the keyboard.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Keyboard>(result);
                }
            }
            public unsafe Mouse Mouse {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, null);
                    // Same conversion as Keyboard: null for a zero pointer, a pooled Mouse wrapper
                    // otherwise.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mouse>(result);
                }
            }
            public unsafe int joystickCount {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, null);
                    // The Int32 result arrives boxed and is read through the unboxed payload
                    // pointer, like the bool getters.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, null);
                    // The returned wrapper is typed as the native IList interface, so element
                    // access goes through native interface calls.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(result);
                }
            }
            public unsafe int customControllerCount {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, null);
                    // Unboxed from a boxed Int32, in the same way as joystickCount.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, null);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(result);
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers {
                get {
                    IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, null);
                    // Typed to the Controller base class, so callers cast elements to reach
                    // keyboard, mouse or joystick members.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Controller>>(result);
                }
            }
            public unsafe T GetControllerWithTag<T>(string tag) where T : Controller {
                IntPtr* args = stackalloc IntPtr[1];
                // The tag is converted to a native string before the call, since the native method
                // takes a string pointer, not a managed string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                // The method pointer is looked up per T, so each controller type calls its own
                // native instantiation.
                IntPtr result = InvokeNative(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, (void**)args);
                // PointerToValueGeneric turns the raw result pointer into T.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
            public unsafe void RemoveController(Controller controller) {
                IntPtr* args = stackalloc IntPtr[1];
                // A null controller is sent as a zero pointer; what happens then depends on the
                // native method.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                InvokeNative(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, (void**)args);
            }
            public unsafe bool ContainsController(Controller controller) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, (void**)args);
                // The native answer comes back as a boxed bool and is unboxed like the property
                // getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            public unsafe void ClearControllersOfType<T>() where T : Controller {
                // No arguments are sent; T alone, carried by the per-type method pointer, selects
                // which native instantiation runs.
                InvokeNative(MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, null);
            }
            public unsafe void ClearAllControllers() {
                InvokeNative(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, null);
            }
            public unsafe Controller GetLastActiveController() {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(result);
            }
            /// <summary>
            /// T selects the native instantiation, but the result is still typed as Controller, so
            /// a caller needing T must cast it.
            /// </summary>
            public unsafe Controller GetLastActiveController<T>() where T : Controller {
                IntPtr result = InvokeNative(MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(result);
            }
            public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback) {
                IntPtr* args = stackalloc IntPtr[1];
                // The callback is passed as a native delegate pointer;
                // RemoveLastActiveControllerChangedDelegate is its counterpart.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                InvokeNative(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, (void**)args);
            }
            public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                InvokeNative(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, (void**)args);
            }
            public unsafe void ClearLastActiveControllerChangedDelegates() {
                // Calls the native clear for last-active-controller callbacks; it takes no
                // arguments.
                InvokeNative(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, null);
            }
            public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType) {
                IntPtr* args = stackalloc IntPtr[1];
                // The template is given as a native Type object; the generic overload below
                // chooses it through T instead.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateType);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, (void**)args);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(result);
            }
            public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class {
                // T is only constrained to class, not to Controller; it reaches native code solely
                // through the method pointer, and the result is the Controller base type or null.
                IntPtr result = InvokeNative(MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(result);
            }
        }
    }
}
