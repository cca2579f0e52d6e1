/*
 * Wraps a native object nested inside ActionHandlerRegistry. The object holds a handler delegate,
 * an update loop, an event type, a priority, an enabled flag and an array of float weights, and
 * managed code can call one of its native methods. The static constructor resolves the native
 * class, its field handles and its method handles once. After that, each property turns a field
 * handle into a byte offset and reads or writes memory at the object's address plus that offset.
 * InvokeHandlers marshals its argument array into the native call and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ActionHandlerRegistry
{
    /// <summary>
    /// Only the pointer constructor exists, so this wrapper can wrap an existing native object but
    /// cannot allocate one. It keeps no managed copy of any field, so every property access goes to
    /// native memory.
    /// </summary>
    public class ActionEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set in the static constructor and never reassigned. The properties ask the
        /// runtime for the handle's offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_UpdateLoop;

        private static readonly nint NativeFieldInfoPtr_EventType;

        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_IsEnabled;

        private static readonly nint NativeFieldInfoPtr_Weights;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

        private static readonly nint NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_InvokeHandlers_Private_Void_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Passes the whole array as a single argument of the native method. A null array is sent
        /// as a zero pointer, and any check on it is left to native code.
        /// </summary>
        public unsafe void InvokeHandlers(Il2CppReferenceArray<Il2CppSystem.Object> arguments)
        {
            // The result is discarded. The call stays for its null check on this wrapper, which
            // throws before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack. The runtime invoke API takes an array of
            // argument pointers, and for a reference-type parameter the slot holds the object
            // pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arguments);
            IntPtr exc = IntPtr.Zero;
            // exc starts at zero and is set by the runtime only if the native method throws. The
            // returned pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeHandlers_Private_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ActionEntry()
        {
            // The nested class is found by name under the outer class pointer, so
            // ActionHandlerRegistry's class pointer has to be resolved for this lookup to work.
            Il2CppClassPointerStore<ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "hfLcqXDcSYRbonJJvuguMsoQrLFW");
            // Runs the native class initializer so the class's static state is ready before any
            // handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "pdMpguIIJSXJuwgCZpDStKcWwtYN");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "uDVjETqmttIWEcQfUdqeEhEMAvNI");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "riBLCVFHIBxvVrABCyxdjRtBioPs");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "OzLeVCaObgjNWeAnlhgYizoPvHBb");
            // Method handles are resolved by metadata token, not by name, so they are tied to the
            // exact assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_InvokeHandlers_Private_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100663745);
        }

        /// <summary>
        /// Wraps an existing native object as given, without running any native constructor.
        /// </summary>
        public ActionEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Handler
        {
            get
            {
                // Reference field: the slot at the object address plus the offset holds a native
                // object pointer, which is read raw and then wrapped.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler);
                IntPtr pointer = *(IntPtr*)address;
                // A zero slot maps to null. Any other value is handed to the object pool, which
                // returns a managed wrapper for that pointer.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier helper instead of a raw pointer
                // write, so the native garbage collector learns about the new reference. Assigning
                // null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get
            {
                // Enum field stored inline in the object, so it is read straight from the computed
                // address with no wrapping.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
                return *(Rewired.UpdateLoopType*)address;
            }
            set
            {
                // Value-type store: no object reference is written, so no write barrier is needed.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
                *(Rewired.UpdateLoopType*)address = value;
            }
        }

        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Rewired.InputActionEventType*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Rewired.InputActionEventType*)address = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)address = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Reference to a native float array. The getter returns null when the slot is zero.
        /// </summary>
        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights);
                IntPtr pointer = *(IntPtr*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
