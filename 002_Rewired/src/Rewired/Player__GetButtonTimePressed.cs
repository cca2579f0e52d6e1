using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native player how long the named action's button has been pressed. Every method
        /// in this file takes the same steps in the same order: check the instance, pack the
        /// arguments, invoke by method-info pointer, rethrow any native exception, then unbox the
        /// result.
        /// </summary>
        public unsafe double GetButtonTimePressed(string actionName)
        {
            // Throws a managed exception if this wrapper has no native object. This happens before
            // a native string is made for the name. The pointer is fetched again at the invoke
            // itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It has to start at zero so that a call
            // that succeeds leaves nothing to rethrow.
            IntPtr ptr = IntPtr.Zero;
            // One argument slot per native parameter. It sits on the stack because the invoke is
            // synchronous and the slot is only read during it. A string is a reference type, so
            // the slot holds the native string pointer itself, not a pointer to a value. The name
            // is passed on without any managed check.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);

            // Value-type results come back boxed in a native object, so num points at a box and
            // not at the double.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Has to run before the unbox. When the native method throws, num holds no valid box,
            // and this line turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // The read has to match the native return type, here an 8-byte Double. Reading any
            // other type would take the wrong bytes from the box.
            return (double)(*(double*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Same steps as GetButtonTimePressed, but asks how long the button has been released.
        /// </summary>
        public unsafe double GetButtonTimeUnpressed(string actionName)
        {
            // Throws if this wrapper has no native object, before a native string is made for the
            // name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            // The method-info pointer chooses the native overload. This one takes a single String
            // and returns a Double.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // 8-byte Double read, matching the boxed return type.
            return (double)(*(double*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Whether the negative direction of the named action is currently active.
        /// </summary>
        public unsafe bool GetNegativeButton(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed Boolean is a single byte, read here as bool. A wider read would go past
            // the value.
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Negative-direction counterpart of a button-down query.
        /// </summary>
        public unsafe bool GetNegativeButtonDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Negative-direction counterpart of a button-up query.
        /// </summary>
        public unsafe bool GetNegativeButtonUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Negative-direction state as the native side reports it for the previous update.
        /// </summary>
        public unsafe bool GetNegativeButtonPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Single-press hold state of the negative direction. The single, double, short and long
        /// press queries below follow the same steps and differ only in the method-info pointer.
        /// </summary>
        public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Double-press hold state of the negative direction.
        /// </summary>
        public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Short-press state of the negative direction.
        /// </summary>
        public unsafe bool GetNegativeButtonShortPress(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonShortPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonShortPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Long-press state of the negative direction.
        /// </summary>
        public unsafe bool GetNegativeButtonLongPress(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonLongPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        public unsafe bool GetNegativeButtonLongPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Repeating state of the negative direction.
        /// </summary>
        public unsafe bool GetNegativeButtonRepeating(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Takes no action name and asks about any action of this player.
        /// </summary>
        public unsafe bool GetAnyNegativeButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The native method has no parameters, so no argument slot is allocated and a null
            // array is passed instead. No native string is created here.
            void** intPtr = null;
            
            // Only the instance pointer goes in. The method-info pointer names an overload with no
            // parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Still needed here: a parameterless call can also raise a native exception, and num
            // is only valid after this check.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// "Any" counterpart of GetNegativeButtonDown. It follows the same null-argument steps as
        /// GetAnyNegativeButton.
        /// </summary>
        public unsafe bool GetAnyNegativeButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// "Any" counterpart of GetNegativeButtonUp.
        /// </summary>
        public unsafe bool GetAnyNegativeButtonUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// "Any" counterpart of GetNegativeButtonPrev.
        /// </summary>
        public unsafe bool GetAnyNegativeButtonPrev()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (bool)(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Press time for the negative direction. It returns a Double like GetButtonTimePressed.
        /// </summary>
        public unsafe double GetNegativeButtonTimePressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // 8-byte Double read. A time returned as float would not match this read.
            return (double)(*(double*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Release time for the negative direction.
        /// </summary>
        public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (double)(*(double*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Current axis value for the named action. The axis methods below return Single, not
        /// Double.
        /// </summary>
        public unsafe float GetAxis(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // 4-byte Single read. Changing the return type to double would read 8 bytes from a box
            // that holds only 4.
            return (float)(*(float*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Raw axis value for the named action.
        /// </summary>
        public unsafe float GetAxisRaw(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (float)(*(float*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Axis value from the previous update.
        /// </summary>
        public unsafe float GetAxisPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (float)(*(float*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Raw axis value from the previous update.
        /// </summary>
        public unsafe float GetAxisRawPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (float)(*(float*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Axis change for the named action, as the native side computes it. This wrapper does no
        /// arithmetic of its own.
        /// </summary>
        public unsafe float GetAxisDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return (float)(*(float*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Raw axis change for the named action.
        /// </summary>
        public unsafe float GetAxisRawDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // 4-byte Single read, matching the boxed return type.
            return (float)(*(float*)(void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }
}
