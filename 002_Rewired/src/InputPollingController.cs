/*
 * Wraps a native IL2CPP class and three nested types so that managed code can read and write their
 * fields and call their methods. Each static constructor resolves its native class and runs the
 * native class initializer. It then looks up field handles by name and method handles by token,
 * storing them in static readonly pointers that every accessor depends on. Field properties either
 * use the static-field API or add a field offset to the object pointer. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox value results or wrap returned object pointers through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of one native object. Its state lives in native memory, and each property reads or
/// writes that memory on every access, so this class never caches field values.
/// </summary>
public class InputPollingController : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle of a native static int field. The static constructor sets it once, and the getter
    /// below passes it to the static-field API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;

    /// <summary>
    /// Read-only. Each call copies the value from native static storage into a local, and this
    /// class offers no setter for it.
    /// </summary>
    public static unsafe int InitialCapacity
    {
        get
        {
            int value;
            // The native call writes the field's four bytes into the stack local through its
            // address, and the int is then returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialCapacity, (void*)&value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

    /// <summary>
    /// Follows the same read pattern as InitialCapacity. Each access re-reads native storage, so
    /// two reads can differ if native code changes the value between them.
    /// </summary>
    public static unsafe int PendingCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingCount, (void*)&value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_InstancePool;

    /// <summary>
    /// Static reference field that holds a generic pool object. The getter returns null for an
    /// empty field and otherwise builds a managed wrapper for the stored pointer.
    /// </summary>
    public static unsafe global::Rewired.Utils.Classes.Utility.ObjectPool<global::InputPollingController> InstancePool
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancePool, (void*)&value);
            global::Rewired.Utils.Classes.Utility.ObjectPool<global::InputPollingController> result;

            // A zero pointer means the native field holds no object. Returning null here avoids
            // wrapping address zero, which any later member access would dereference.
            if (value == IntPtr.Zero)
                result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Utility.ObjectPool<global::InputPollingController>>(value);

            return result;
        }
        set
        {
            // Stores the native pointer of the given object straight into the static field. Native
            // code that reads this field afterwards sees the new pool.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstancePool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_InstanceList;

    /// <summary>
    /// Static field holding an array of controllers, exposed through an Il2CppReferenceArray
    /// wrapper around the native array. The getter and setter follow the same null and pointer
    /// handling as InstancePool.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::InputPollingController> InstanceList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceList, (void*)&value);
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::InputPollingController> result;

            if (value == IntPtr.Zero)
                result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::InputPollingController>>(value);

            return result;
        }
        set
        {
            // Replaces the array that the static field points to. Any wrapper obtained earlier
            // from the getter still refers to the previous array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameCounter;

    /// <summary>
    /// Another read-only static int, copied out on each access like InitialCapacity. Repeated reads
    /// reflect any change native code made in between.
    /// </summary>
    public static unsafe int FrameCounter
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameCounter, (void*)&value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    /// <summary>
    /// Instance int field, read straight from the object's memory. The address is the object
    /// pointer plus the offset reported for this field; for example, an object at P with offset 16
    /// gives P+16, where four bytes are read as the int.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            // The offset is looked up on every access rather than cached. It is measured from the
            // start of the native object, header included, so it is added to the raw object
            // pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            int result = *(int*)(void*)intPtr;
            return result;
        }
        set
        {
            // Writes the int in place. No write barrier is needed because the slot holds a plain
            // value, not an object reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            *(int*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UpdateData;

    /// <summary>
    /// Instance reference field holding a generic data set of ButtonStateSnapshot entries. Reading
    /// it takes two steps: find the slot by offset, then load the object pointer stored there.
    /// </summary>
    public unsafe global::Rewired.UpdateLoopDataSet<global::InputPollingController.ButtonStateSnapshot> UpdateData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateData));
            // The slot contains a pointer to another native object, so one more dereference is
            // needed before deciding between null and a wrapper.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            global::Rewired.UpdateLoopDataSet<global::InputPollingController.ButtonStateSnapshot> result;

            if (value == IntPtr.Zero)
                result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.UpdateLoopDataSet<global::InputPollingController.ButtonStateSnapshot>>(value);

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier stub, which takes the owning object,
            // the slot address and the new pointer so that the garbage collector learns of the new
            // reference. A raw store like the one used for Priority would skip that step.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles of native methods, each resolved by token in the static constructor. A wrapper
    /// passes one of them as the first argument to il2cpp_runtime_invoke to reach that method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPollingController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWithFlags_Public_Static_InputPollingController_Int32_ToggleFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimestampAll_Public_Static_Void_UpdateLoopType_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlushUpdates_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Public_Void_UpdateLoopType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButtonStateFlags_Public_Void_UpdateLoopType_ButtonStateFlags_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyToggleFlags_Private_Void_byref_ToggleFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Private_Void_Int32_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored before the initializer runs and before
    /// any lookup, because every later call takes it as input. If a name or token does not match
    /// the loaded assembly, the corresponding handle cannot refer to the intended member.
    /// </summary>
    static InputPollingController()
    {
        // Looks up the class by assembly file name, an empty namespace and the native class name.
        // The nested types further down are found relative to the pointer stored here.
        Il2CppClassPointerStore<InputPollingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ExsWQUADpWcumnyrnYXiDOGqeUGG");
        // Runs the native static initializer so that static data is ready before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr);
        // Field handles are looked up by their native names, which are used exactly as stored in
        // the loaded assembly.
        NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "ZqdJNMrgeuSVUgKKMaofafnBpGgd");
        NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "GDqdPRLOWrFbPphATQyXkBsmbGiR");
        NativeFieldInfoPtr_InstancePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "rtAssAuqXVYwHODFCbEGVEOyfhvw");
        NativeFieldInfoPtr_InstanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "vmJykUncXAAtmhVCyIQVizjQQsdq");
        NativeFieldInfoPtr_FrameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "oebbiKyIGfmwUXLGlFpcuhPlhathA");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "gCwAAkHorbwFHtJtqKBECGZelPGIA");
        NativeFieldInfoPtr_UpdateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "pqinjZlQeZJDRSwEhqbtRAUzDCwr");
        // Method handles are found by metadata token rather than by name. Each token must identify
        // the intended method in the loaded assembly for calls through the handle to reach it.
        NativeMethodInfoPtr_ResetStatics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665316);
        NativeMethodInfoPtr_Create_Public_Static_InputPollingController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665317);
        NativeMethodInfoPtr_CreateWithFlags_Public_Static_InputPollingController_Int32_ToggleFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665318);
        NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665319);
        NativeMethodInfoPtr_SetTimestampAll_Public_Static_Void_UpdateLoopType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665320);
        NativeMethodInfoPtr_ReleaseInstance_Private_Static_Void_InputPollingController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665321);
        NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665322);
        NativeMethodInfoPtr_CountActiveInstances_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665323);
        NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665324);
        NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665325);
        NativeMethodInfoPtr_SetPaused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665326);
        NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665328);
        NativeMethodInfoPtr_FlushUpdates_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665329);
        NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665330);
        NativeMethodInfoPtr_SetButtonValue_Public_Void_UpdateLoopType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665331);
        NativeMethodInfoPtr_SetButtonStateFlags_Public_Void_UpdateLoopType_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665332);
        NativeMethodInfoPtr_ApplyToggleFlags_Private_Void_byref_ToggleFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665333);
        NativeMethodInfoPtr_SetPriority_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665334);
        NativeMethodInfoPtr_ClearPendingUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, 100665335);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. It is the route for
    /// turning a known pointer into a managed object.
    /// </summary>
    public InputPollingController(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ResetStatics_Public_Static_Void_0;

    /// <summary>
    /// Static call: the instance argument is IntPtr.Zero, and the argument array is null because
    /// the native method takes no parameters.
    /// </summary>
    public unsafe static void ResetStatics()
    {
        IntPtr exc = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputPollingController.NativeMethodInfoPtr_ResetStatics_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
        // Turns a native exception, if the call produced one, into a managed exception thrown
        // here. Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseInstance_Private_Static_Void_InputPollingController_0;

    /// <summary>
    /// Passes the controller as its object pointer in a one-slot argument array allocated on the
    /// stack. The array only has to live for the duration of the invoke, which reads it
    /// synchronously.
    /// </summary>
    public unsafe static void ReleaseInstance(global::InputPollingController controller)
    {
        IntPtr exc = default;
        void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        void** ptr = stackalloc void*[1];
        *ptr = arg;
        IL2CPP.il2cpp_runtime_invoke(InputPollingController.NativeMethodInfoPtr_ReleaseInstance_Private_Static_Void_InputPollingController_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CountActiveInstances_Private_Static_Int32_0;

    /// <summary>
    /// Static native call with no arguments that returns an int. The result comes back boxed and is
    /// unboxed below.
    /// </summary>
    public unsafe static int CountActiveInstances()
    {
        IntPtr exc = default;
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputPollingController.NativeMethodInfoPtr_CountActiveInstances_Private_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed as a native object, and unbox yields a pointer to its
        // payload, which is read as four bytes. The exception check runs first, so a failed call
        // throws instead of dereferencing an invalid result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0;

    /// <summary>
    /// Calls the native getter on every read instead of reading a field. The result is whatever the
    /// native method computes at that moment.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // Instance call: the object's own pointer is the target and no arguments are passed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool and reads its one-byte payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0;

    /// <summary>
    /// Same pattern as IsEnabled: a native getter invoked on this object, with the boxed bool
    /// unboxed after the exception check.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it. Allocation has to come first because the invoke needs a valid target
    /// pointer. If the native constructor throws, the exception propagates and this wrapper is
    /// never returned to the caller.
    /// </summary>
    public unsafe InputPollingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputPollingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClearPendingUpdates_Private_Void_0;

    /// <summary>
    /// Instance native call with no arguments and no result. Any native exception is rethrown as a
    /// managed one.
    /// </summary>
    public unsafe void ClearPendingUpdates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Value type with an explicit layout: IsPressed at byte 0 and IsHeld at byte 1.
    /// ButtonStateSnapshot.ToggleState and EmptyValue copy the whole struct from native memory with
    /// a single pointer dereference, so these offsets have to match the native struct or both flags
    /// come from the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ToggleFlags
    {
        [FieldOffset(0)] public bool IsPressed;

        [FieldOffset(1)] public bool IsHeld;

        private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

        private static readonly IntPtr NativeFieldInfoPtr_IsHeld;

        private static readonly IntPtr NativeMethodInfoPtr_EmptyValue_Public_Static_get_ToggleFlags_0;

        /// <summary>
        /// Fetched from a native static getter on each access. The boxed result is unboxed and
        /// copied out, so the caller receives an independent value.
        /// </summary>
        public static unsafe global::InputPollingController.ToggleFlags EmptyValue
        {
            get
            {
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputPollingController.ToggleFlags.NativeMethodInfoPtr_EmptyValue_Public_Static_get_ToggleFlags_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::InputPollingController.ToggleFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Resolves the struct as a nested type of the outer class, so the outer class pointer must
        /// already be stored. It then initializes the native type and looks up its field and method
        /// handles.
        /// </summary>
        static ToggleFlags()
        {
            Il2CppClassPointerStore<InputPollingController.ToggleFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "cdqEevyssUnzqHpTaXFgkoRQTkdH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPollingController.ToggleFlags>.NativeClassPtr);
            NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ToggleFlags>.NativeClassPtr, "UmHvNLqoDdTnshaHqeRtxnhnrQCi");
            NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ToggleFlags>.NativeClassPtr, "JsrynYanaBFovzAEyKfwboXHlHDS");
            NativeMethodInfoPtr_EmptyValue_Public_Static_get_ToggleFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ToggleFlags>.NativeClassPtr, 100665347);
        }
    }

    /// <summary>
    /// Native object holding four button-state flag values, a uint timestamp, three booleans and a
    /// ToggleFlags value, all accessed in place by offset. It also exposes several native methods
    /// reached through invoke.
    /// </summary>
    public class ButtonStateSnapshot : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same sequence as the outer static constructor: nested-type lookup through the
        /// outer class pointer, class initialization, then field handles by name and method handles
        /// by token.
        /// </summary>
        static ButtonStateSnapshot()
        {
            Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "DXmDcCmphPVsAHGlJEgQpoWVbDVEA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr);
            NativeFieldInfoPtr_PrimaryButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "XWkAhkkuRpPpkEyEESnxHkEbQqnc");
            NativeFieldInfoPtr_SecondaryButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "BUEdSdUrtzrmymYGbhlizCNxVUAG");
            NativeFieldInfoPtr_HeldButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "SWATOfTgGIhmhiwMiqfCYCGgqKjO");
            NativeFieldInfoPtr_ReleasedButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "UkzzVzCcusfQnFQoIaMTdnFLuwtW");
            NativeFieldInfoPtr_TimestampMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "otTOEDroWYlnJxtoYsArHpWqMsDA");
            NativeFieldInfoPtr_IsRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "zCYVamfOzCFTzVFJLXnXhGxuEifE");
            NativeFieldInfoPtr_IsConsumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "SVQuDbVOluhmxFsATPxcgJaupsBMA");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "lvWcIAcFfvAuWLMPjuQmtwjtMreb");
            NativeFieldInfoPtr_ToggleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, "BJcanMEoOfLuDMVmBAUUiVxWkCUEb");
            NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_IsSuspended_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_SetSuspended_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_FlushUpdates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665340);
            NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_SetButtonValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_SetButtonStateFlags_Public_Void_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_ApplyToggleFlags_Public_Void_byref_ToggleFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665345);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr, 100665346);
        }

        /// <summary>
        /// Wraps an existing native snapshot without running its native constructor.
        /// </summary>
        public ButtonStateSnapshot(IntPtr pointer)
        : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_PrimaryButtonState;

        /// <summary>
        /// Reads and writes the enum in place at the field's offset. The value is copied in and
        /// out, so no native reference is held.
        /// </summary>
        public unsafe global::Rewired.ButtonStateFlags PrimaryButtonState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryButtonState));
                global::Rewired.ButtonStateFlags result = *(global::Rewired.ButtonStateFlags*)(void*)intPtr;
                return result;
            }
            set
            {
                // Stored without a write barrier because the enum is a plain value.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryButtonState));
                *(global::Rewired.ButtonStateFlags*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryButtonState;

        /// <summary>
        /// Uses the same in-place enum access as PrimaryButtonState, at this field's own offset.
        /// </summary>
        public unsafe global::Rewired.ButtonStateFlags SecondaryButtonState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryButtonState));
                global::Rewired.ButtonStateFlags result = *(global::Rewired.ButtonStateFlags*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryButtonState));
                *(global::Rewired.ButtonStateFlags*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HeldButtonState;

        /// <summary>
        /// Uses the same in-place enum access as PrimaryButtonState, at this field's own offset.
        /// </summary>
        public unsafe global::Rewired.ButtonStateFlags HeldButtonState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldButtonState));
                global::Rewired.ButtonStateFlags result = *(global::Rewired.ButtonStateFlags*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldButtonState));
                *(global::Rewired.ButtonStateFlags*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ReleasedButtonState;

        /// <summary>
        /// Uses the same in-place enum access as PrimaryButtonState, at this field's own offset.
        /// </summary>
        public unsafe global::Rewired.ButtonStateFlags ReleasedButtonState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedButtonState));
                global::Rewired.ButtonStateFlags result = *(global::Rewired.ButtonStateFlags*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedButtonState));
                *(global::Rewired.ButtonStateFlags*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TimestampMs;

        /// <summary>
        /// Unsigned 32-bit value read and written as four raw bytes. It covers 0 through 4294967295
        /// and has no sign to preserve.
        /// </summary>
        public unsafe uint TimestampMs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampMs));
                uint result = *(uint*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampMs));
                *(uint*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsRepeating;

        /// <summary>
        /// Bool read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool IsRepeating
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating));
                bool result = *(bool*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating));
                *(bool*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsConsumed;

        /// <summary>
        /// Bool read and written as a single byte at the field's offset, like IsRepeating.
        /// </summary>
        public unsafe bool IsConsumed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConsumed));
                bool result = *(bool*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConsumed));
                *(bool*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        /// <summary>
        /// Bool read and written as a single byte at the field's offset, like IsRepeating.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                bool result = *(bool*)(void*)intPtr;
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                *(bool*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ToggleState;

        /// <summary>
        /// Copies both bytes of the struct out of the object. Changing a flag on the returned copy
        /// leaves native memory untouched until the struct is assigned back, for example: var t =
        /// s.ToggleState; t.IsHeld = true; s.ToggleState = t.
        /// </summary>
        public unsafe global::InputPollingController.ToggleFlags ToggleState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleState));
                global::InputPollingController.ToggleFlags result = *(global::InputPollingController.ToggleFlags*)(void*)intPtr;
                return result;
            }
            set
            {
                // Writes both flag bytes in place with one struct assignment.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleState));
                *(global::InputPollingController.ToggleFlags*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetSuspended_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonStateFlags_Public_Void_ButtonStateFlags_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyToggleFlags_Public_Void_byref_ToggleFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

        /// <summary>
        /// Native getter invoked on this snapshot; the boxed bool result is unboxed after the
        /// exception check.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputPollingController.ButtonStateSnapshot.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsSuspended_Public_get_Boolean_0;

        /// <summary>
        /// Same invoke-and-unbox pattern as IsActive, using its own method handle.
        /// </summary>
        public unsafe bool IsSuspended
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputPollingController.ButtonStateSnapshot.NativeMethodInfoPtr_IsSuspended_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_FlushUpdates_Public_Void_0;

        /// <summary>
        /// Instance native call with no arguments or result; this overload takes no update-loop
        /// argument.
        /// </summary>
        public unsafe void FlushUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushUpdates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

        /// <summary>
        /// Instance native call with no arguments or result. Any native exception is rethrown as a
        /// managed one.
        /// </summary>
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native snapshot, then runs its native constructor on the new pointer, in
        /// the same order as the outer parameterless constructor.
        /// </summary>
        public unsafe ButtonStateSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPollingController.ButtonStateSnapshot>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(InputPollingController.ButtonStateSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Sealed nested class with a static Instance field and a static Func field that returns
    /// ButtonStateSnapshot objects. Its instance methods call native methods that get or set a
    /// controller and return a snapshot.
    /// </summary>
    [Serializable]
    public sealed class DelegateCache : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Static reference to a DelegateCache object. The getter returns null for an empty field
        /// and otherwise a wrapper around the stored pointer.
        /// </summary>
        public static unsafe global::InputPollingController.DelegateCache Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                global::InputPollingController.DelegateCache result;

                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputPollingController.DelegateCache>(value);

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ButtonSnapshotFactory;

        /// <summary>
        /// Static delegate field that reads as null while the native field is empty. Assigning
        /// stores the delegate's native pointer, so later reads of this field from native code see
        /// the new delegate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::InputPollingController.ButtonStateSnapshot> ButtonSnapshotFactory
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonSnapshotFactory, (void*)&value);
                global::Il2CppSystem.Func<global::InputPollingController.ButtonStateSnapshot> result;

                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::InputPollingController.ButtonStateSnapshot>>(value);

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonSnapshotFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(InputPollingController.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPollingController_Internal_InputPollingController_0;

        /// <summary>
        /// Calls the native method with no arguments. A zero result becomes null; any other result
        /// is wrapped as a controller.
        /// </summary>
        public unsafe global::InputPollingController GetPollingController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputPollingController.DelegateCache.NativeMethodInfoPtr_GetPollingController_Internal_InputPollingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            global::InputPollingController result;

            // The exception check has already run, so a failing call throws instead of reaching
            // this null test.
            if (ptr2 == IntPtr.Zero)
                result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputPollingController>(value);

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPollingController_Internal_Void_InputPollingController_0;

        /// <summary>
        /// Passes the controller's pointer in a one-slot stack array as the only argument to the
        /// native setter.
        /// </summary>
        public unsafe void SetPollingController(global::InputPollingController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            void** ptr = stackalloc void*[1];
            *ptr = arg;
            IL2CPP.il2cpp_runtime_invoke(InputPollingController.DelegateCache.NativeMethodInfoPtr_SetPollingController_Internal_Void_InputPollingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSnapshot_Internal_ButtonStateSnapshot_0;

        /// <summary>
        /// Calls the native method and wraps the returned snapshot pointer, or returns null when
        /// the pointer is zero.
        /// </summary>
        public unsafe global::InputPollingController.ButtonStateSnapshot GetButtonSnapshot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputPollingController.DelegateCache.NativeMethodInfoPtr_GetButtonSnapshot_Internal_ButtonStateSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            global::InputPollingController.ButtonStateSnapshot result;

            if (ptr2 == IntPtr.Zero)
                result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputPollingController.ButtonStateSnapshot>(value);

            return result;
        }

        /// <summary>
        /// Resolved through the outer class pointer like the other nested types. Its two static
        /// fields are looked up by their native names exactly as written.
        /// </summary>
        static DelegateCache()
        {
            Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPollingController>.NativeClassPtr, "EpkCQsgiPEHSOhgSLTPyQDxWSwhLA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_ButtonSnapshotFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr, "<>9__22_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_GetPollingController_Internal_InputPollingController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_SetPollingController_Internal_Void_InputPollingController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_GetButtonSnapshot_Internal_ButtonStateSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPollingController.DelegateCache>.NativeClassPtr, 100665352);
        }

        /// <summary>
        /// Wraps an existing native DelegateCache without running its native constructor.
        /// </summary>
        public DelegateCache(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
