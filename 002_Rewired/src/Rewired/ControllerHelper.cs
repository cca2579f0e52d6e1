/*
 * Exposes the methods of a native Player.ControllerHelper object, running under the IL2CPP
 * runtime, to managed code. Every method follows one pattern: get this wrapper's native pointer,
 * pack any arguments into a stack array of native pointers, call il2cpp_runtime_invoke with a
 * stored method pointer, then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Only GetControllerTemplates turns the native result
 * back into a managed object; the rest return nothing. The methods keep no shared state of their
 * own beyond the stored method pointers, and the code here imposes no call order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// The method pointer comes from a store specialised per TInterface, so each interface
            /// type resolves to its own native generic instance. The call takes no arguments, so
            /// null is passed in place of an argument array.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                // This first conversion only checks the wrapper and its result is discarded. The
                // pointer is fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer. It starts at zero so that
                // RaiseExceptionIfNecessary throws only when the native call actually set it.
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Runs before the result is examined, so a failed native call surfaces as a
                // managed exception instead of a returned pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<TInterface> result;
                // A zero pointer means the native method returned null, which is passed on as null
                // rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed IList wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Parameterless native call, so null stands in for the argument array, as in
            /// ClearControllerMaps and RefreshControllers.
            /// </summary>
            public unsafe void ResetControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe void RemoveJoystick(global::Rewired.Joystick a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot per parameter. The native invoke reads its arguments as an array of
                // pointers, and each reference-type argument goes in as its native object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_etZDgZgtmbCUYVHgAdVojmjUuLYg_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe void ClearControllerMaps()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EiTvdHjxpIIwDreoNLPddidRskBM_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same single-argument pattern as RemoveJoystick, but the slot holds a
            /// CustomController's native pointer.
            /// </summary>
            public unsafe void RemoveCustomController(global::Rewired.CustomController a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CGuFpThyPusLHhKQEkNerBvTncmhb_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe void RefreshControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lGfNbsyCWrqDVfhYnQrBLqZMbNH_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the native pointer of the Il2CppSystem.Action wrapper, not a managed
            /// delegate, so the callback must already be an Il2Cpp-side Action&lt;bool, int,
            /// int&gt;.
            /// </summary>
            public unsafe void SetConnectedCallback(Il2CppSystem.Action<bool, int, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wPwSwLsNVygRJAidLmlQmVBMfByE_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe void AddKeyboardCallbacks(global::Rewired.Keyboard a, KeyboardInputSettings b, Il2CppSystem.Action<bool, int, int> c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Three slots filled in parameter order: keyboard, settings, callback. The offset
                // sizeof(IntPtr) / sizeof(IntPtr) always equals 1 (for example 8 / 8 in a 64-bit
                // process), so the second write lands in slot 1.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The stack array is handed over as void** and lives only for the duration of this
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BRLcPbwEjZeViVoSntFdRqavffCKA_Internal_Void_Keyboard_miUysssUdqGWyuAUsKAOqijtIpUFA_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe void AddMouseCallbacks(global::Rewired.Mouse a, Il2CppSystem.Action<bool, int, int> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Two slots, mouse then callback, using the same slot-1 offset as
                // AddKeyboardCallbacks.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OYrBjmayTjTRWeHKALmrWdUdiuIG_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors SetConnectedCallback with a different stored method pointer but the same
            /// one-slot argument layout.
            /// </summary>
            public unsafe void SetDisconnectedCallback(Il2CppSystem.Action<bool, int, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ePzLkjslSJHEHUXLjfkYjGLIfWLm_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
