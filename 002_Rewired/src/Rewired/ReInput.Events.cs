/*
 * Lets managed code attach and detach handlers on the static events of the native ReInput class by
 * forwarding each add or remove call into the IL2CPP runtime. Every method here follows the same
 * three steps. It converts the managed delegate wrapper to its native object pointer and places
 * that pointer in a one-slot argument array on the stack. It then invokes the native accessor
 * through a method-info pointer field of this class. Any exception raised on the native side is
 * written into an out pointer and rethrown as a managed exception before the method returns. No
 * state is kept in these methods; whatever registration results is held by the native accessor
 * they call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Config;
using Rewired.Data;
using Rewired.Integration.UnityUI;
using UnityEngine.EventSystems;

namespace Rewired;

    public abstract partial class ReInput : Il2CppSystem.Object
    {

        /// <summary>
        /// Registers an Action&lt;ControllerStatusChangedEventArgs&gt; with the native
        /// pre-disconnect event and pairs with remove_ControllerPreDisconnectEvent below. Only the
        /// wrapper's native pointer is forwarded; the managed wrapper itself is not stored anywhere
        /// in this method.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            // Receives the native exception object, if any. It starts at zero so that a call which
            // throws nothing leaves it at zero, and the check on the last line then does nothing.
            IntPtr intPtr = default(IntPtr);
            // Has one slot because the native accessor takes exactly one argument, the delegate.
            // Stack memory stays valid until this method returns, which outlasts the synchronous
            // invoke below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Passes IntPtr.Zero as the instance because the accessor is static, and casts the
            // argument array to void** as il2cpp_runtime_invoke expects. The argument slot must
            // already be filled at this point, since the runtime reads it during the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Must run after the invoke. If the native side threw, intPtr now holds that exception
            // and this call turns it into a managed throw, so callers see native failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unregisters a controller pre-disconnect handler with the same steps as the add method
        /// above, but targets the native remove accessor. The only difference between the pair is
        /// which method-info pointer is invoked.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches an Action&lt;ControllerStatusChangedEventArgs&gt; to the native disconnected
        /// event by forwarding the wrapper's native pointer as the single argument.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Detaches from the disconnected event by forwarding the given wrapper's native pointer.
        /// Whether a registered handler matches it is decided by the native accessor. A native
        /// failure surfaces only through the exception check on the last line, because the method
        /// returns nothing.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a parameterless Il2CppSystem.Action to the input-source update event. The
        /// argument array still has one slot because the delegate object itself is the single
        /// argument, regardless of the delegate's own parameters.
        /// </summary>
        [SpecialName]
        public unsafe static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Is the removal counterpart of add_InputSourceUpdateEvent and invokes the matching remove
        /// method-info pointer with the same one-argument layout.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a parameterless Action to the editor recompile event, using the same convert,
        /// invoke and rethrow sequence as every other method here.
        /// </summary>
        [SpecialName]
        public unsafe static void add_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes from the editor recompile event. Like every remover here it has no return
        /// value, so failure is reported only by the exception raised on its last line.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a handler to the pre-shutdown event. For a handler h, ptr[0] becomes h's native
        /// pointer, and il2cpp_runtime_invoke runs the native add accessor with no instance and
        /// that one argument. intPtr stays zero unless the native add throws, in which case the
        /// next line rethrows.
        /// </summary>
        [SpecialName]
        public unsafe static void add_PreShutDownEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a pre-shutdown handler through the native remove accessor. No managed
        /// bookkeeping is touched, so the outcome of removing a handler that was never added is
        /// left entirely to the native side.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_PreShutDownEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a parameterless handler to the shutdown event. It mirrors add_PreShutDownEvent and
        /// differs only in the method-info pointer passed to the runtime.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ShutDownEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a shutdown handler. The argument pointer is written into the stack slot before
        /// the invoke, because the runtime reads the argument array during the call.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ShutDownEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a parameterless handler to the initialized event through the native add accessor,
        /// rethrowing any native exception.
        /// </summary>
        [SpecialName]
        public unsafe static void add_InitializedEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a handler from the initialized event and pairs with add_InitializedEvent above.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_InitializedEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;bool&gt; to the application focus changed event. The bool belongs to
        /// the delegate's signature and is not passed here, since only the delegate object is
        /// forwarded as a pointer.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The method-info field used here and by the following application and update
            // accessors carries Internal in its name rather than Public. The C# wrapper is still
            // public and calls it in exactly the same way.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a focus changed handler. The cast to Il2CppObjectBase on the line after the
        /// stackalloc selects the conversion that yields the wrapper's native pointer.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;bool&gt; to the application pause changed event with the same one-slot
        /// argument layout as the focus variant.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes an application pause changed handler via the native remove accessor and rethrows
        /// any native exception.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a parameterless handler to the early update event through its internal add
        /// accessor.
        /// </summary>
        [SpecialName]
        public unsafe static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes an early update handler and pairs with add_EarlyUpdateEvent.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;UpdateLoopType&gt; to the before-time-manager-update event. The
        /// generic delegate is still a reference object, so it travels as a single native pointer
        /// just like the bool and parameterless variants.
        /// </summary>
        [SpecialName]
        public unsafe static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a before-time-manager-update handler of type Action&lt;UpdateLoopType&gt;
        /// through the matching remove accessor.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;UpdateLoopType&gt; to the update started event, with the same argument
        /// handling as the before-time-manager variant.
        /// </summary>
        [SpecialName]
        public unsafe static void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes an update started handler and pairs with add_UpdateStartedEvent.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;UpdateLoopType&gt; to the update ended event.
        /// </summary>
        [SpecialName]
        public unsafe static void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes an update ended handler. As elsewhere, the exception pointer is checked only
        /// after the invoke has returned.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a parameterless handler to the late update event.
        /// </summary>
        [SpecialName]
        public unsafe static void add_LateUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a late update handler and pairs with add_LateUpdateEvent.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_LateUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;bool&gt; to the application full screen changed event, forwarding only
        /// the delegate's native pointer.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a full screen changed handler through the native remove accessor.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;bool&gt; to the run-in-background changed event.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a run-in-background changed handler and rethrows any native exception.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;bool&gt; to the time scale pause changed event.
        /// </summary>
        [SpecialName]
        public unsafe static void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a time scale pause changed handler and pairs with the add method above.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;UnityEngine.FullScreenMode&gt; to the full screen mode changed event.
        /// The enum appears only in the delegate's type; the call still forwards a single object
        /// pointer.
        /// </summary>
        [SpecialName]
        public unsafe static void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a full screen mode changed handler of the same delegate type.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a parameterless handler to the scene loaded event.
        /// </summary>
        [SpecialName]
        public unsafe static void add_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a scene loaded handler and pairs with add_SceneLoadedEvent.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds an Action&lt;bool&gt; to the editor pause changed event.
        /// </summary>
        [SpecialName]
        public unsafe static void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes an editor pause changed handler with the same convert, invoke and rethrow
        /// sequence used by every accessor in this class.
        /// </summary>
        [SpecialName]
        public unsafe static void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
