/*
 * Wraps a native InputMapper object so managed code can read its default instance, options,
 * context, status and remaining time, subscribe to its events, and construct or clean up
 * instances. Every member follows one path: it turns this wrapper and any argument into native
 * pointers and hands them, with a stored method handle, to il2cpp_runtime_invoke. Any native
 * exception is then rethrown through Il2CppException.RaiseExceptionIfNecessary, and only after
 * that is the returned pointer turned back into a managed value. Reference results become pooled
 * wrapper objects or null, while value results are copied out of the boxed return. No values are
 * cached here, so every read goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class InputMapper : global::Il2CppSystem.Object
    {

        /// <summary>
        /// This is a static getter, so the invoke gets a zero instance pointer and no argument
        /// array. The result is null whenever the native getter returns a zero pointer.
        /// </summary>
        public static unsafe InputMapper Default
        {
            get
            {
                nint exc = default;
                // exc starts at zero and is set by the runtime only if the native getter throws.
                // The returned pointer is not used until the check on the next line has passed.
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var val = il2cpp_runtime_invoke;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // supplies the managed wrapper for that native object instead of one being built
                // here.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapper>(val);
            }
        }

        /// <summary>
        /// This is static like Default, but the native method returns a boxed int, so the result is
        /// unboxed instead of wrapped.
        /// </summary>
        public static unsafe int GetStaticValue() {
            nint exc = default;
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStaticValue_Private_Static_Int32_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the boxed result, and the
            // int is copied out from there. This depends on the exception check above having
            // passed and on the call returning a boxed Int32.
            return *((int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke));
        }

        /// <summary>
        /// Both accessors go to the native property on every use. Nothing is cached, so a value
        /// read earlier may be stale after a set.
        /// </summary>
        public unsafe InputMapper.Options options
        {
            get
            {
                // The discarded result acts as an early null check. Il2CppObjectBaseToPtrNotNull
                // throws if this wrapper has no live native object, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var val = il2cpp_runtime_invoke;
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapper.Options>(val);
            }
            // The setter passes the new Options wrapper to the native setter as its only argument.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, so assigning null passes zero to the native setter instead of throwing
                // here. The one-slot stackalloc array lives only for this call and has the void**
                // shape the runtime expects.
                nint* param_ = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(@value) };
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Public_set_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property is read-only. The Context wrapper, or null for a zero pointer, comes
        /// through the same pool path as options.
        /// </summary>
        public unsafe InputMapper.Context mappingContext
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var val = il2cpp_runtime_invoke;
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapper.Context>(val);
            }
        }

        /// <summary>
        /// Status is a value type, so like timeRemaining and InternalInt it is unboxed instead of
        /// wrapped and is never null.
        /// </summary>
        public unsafe InputMapper.Status status
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed data is read directly as an InputMapper.Status, so its size and layout
                // must match the native enum.
                return *((InputMapper.Status*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke));
            }
        }

        /// <summary>
        /// The float is copied from the boxed Single at the moment of the call. Read the property
        /// again to see later changes.
        /// </summary>
        public unsafe float timeRemaining
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *((float*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke));
            }
        }

        /// <summary>
        /// This uses the same unboxing path as timeRemaining and reads an Int32 from the instance
        /// method.
        /// </summary>
        public unsafe int InternalInt {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalInt_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *((int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke));
            }
        }

        /// <summary>
        /// The add_ and remove_ methods below are SpecialName event accessors. Each one turns the
        /// given Il2CppSystem.Action into a pointer and passes it to the matching native accessor
        /// in a one-element argument array.
        /// </summary>
        [SpecialName]
        public unsafe void add_InputMappedEvent(global::Il2CppSystem.Action<InputMapper.InputMappedEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A null handler becomes a zero pointer here instead of throwing, and that zero
            // pointer is passed on to the native add accessor.
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            // If the native accessor throws, the error is reported through exc and rethrown on the
            // next line, so a failed subscription surfaces as a managed exception.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removal passes the delegate pointer to the native remove accessor, and the native side
        /// decides from that pointer which handler to detach.
        /// </summary>
        [SpecialName]
        public unsafe void remove_InputMappedEvent(global::Il2CppSystem.Action<InputMapper.InputMappedEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ErrorEvent handlers receive ErrorEventData and are attached through the same
        /// one-argument invoke as InputMappedEvent.
        /// </summary>
        [SpecialName]
        public unsafe void add_ErrorEvent(global::Il2CppSystem.Action<InputMapper.ErrorEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This mirrors add_ErrorEvent but uses the native remove accessor with the same argument
        /// conversion.
        /// </summary>
        [SpecialName]
        public unsafe void remove_ErrorEvent(global::Il2CppSystem.Action<InputMapper.ErrorEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CanceledEvent handlers receive CanceledEventData, and the call has the same shape as the
        /// other add accessors.
        /// </summary>
        [SpecialName]
        public unsafe void add_CanceledEvent(global::Il2CppSystem.Action<InputMapper.CanceledEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        public unsafe void remove_CanceledEvent(global::Il2CppSystem.Action<InputMapper.CanceledEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// TimedOutEvent handlers receive TimedOutEventData. As with every accessor here, a null
        /// handler is passed on as a zero pointer.
        /// </summary>
        [SpecialName]
        public unsafe void add_TimedOutEvent(global::Il2CppSystem.Action<InputMapper.TimedOutEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        public unsafe void remove_TimedOutEvent(global::Il2CppSystem.Action<InputMapper.TimedOutEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// StartedEvent handlers receive StartedEventData and are attached through their own native
        /// add accessor.
        /// </summary>
        [SpecialName]
        public unsafe void add_StartedEvent(global::Il2CppSystem.Action<InputMapper.StartedEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        public unsafe void remove_StartedEvent(global::Il2CppSystem.Action<InputMapper.StartedEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// StoppedEvent handlers receive StoppedEventData, and a native failure is rethrown as a
        /// managed exception.
        /// </summary>
        [SpecialName]
        public unsafe void add_StoppedEvent(global::Il2CppSystem.Action<InputMapper.StoppedEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        public unsafe void remove_StoppedEvent(global::Il2CppSystem.Action<InputMapper.StoppedEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ConflictFoundEvent handlers receive ConflictFoundEventData and follow the same subscribe
        /// path as the events above.
        /// </summary>
        [SpecialName]
        public unsafe void add_ConflictFoundEvent(global::Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        public unsafe void remove_ConflictFoundEvent(global::Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@value)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This allocates a new native object with il2cpp_object_new for the InputMapper class and
        /// passes its pointer to the pointer-taking constructor, so the wrapper is bound before the
        /// body runs. il2cpp_object_new does not run the native constructor, so the body calls
        /// .ctor explicitly. Without that call, the native object would be left with zeroed fields.
        /// </summary>
        public unsafe InputMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper>.NativeClassPtr)) {
            nint exc = default;
            // No argument array is passed because the native constructor called here takes no
            // parameters. Any exception it throws is rethrown on the next line, after the wrapper
            // has already been bound.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single argument may be null, in which case a zero pointer is passed. The native
        /// method decides what counts as a match for listenerOrParent.
        /// </summary>
        public unsafe void RemoveEventListeners(global::Il2CppSystem.Object listenerOrParent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@listenerOrParent)
                                           };
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This takes no arguments, and the instance pointer alone tells the native method which
        /// object's listeners to clear.
        /// </summary>
        public unsafe void RemoveAllEventListeners() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// obj is passed as a pointer that may be zero, and nothing is returned. A native failure
        /// therefore shows up only as a rethrown exception.
        /// </summary>
        public unsafe void HandleObject(global::Il2CppSystem.Object
            obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param_ = stackalloc nint[] {
                IL2CPP.Il2CppObjectBaseToPtr(@obj)
                                           };
            // This uses the same invoke-then-check sequence as every other member. The exception
            // check must follow the invoke directly, because exc only describes this call.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleObject_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
