/*
 * Wraps a native sealed class with a static instance field, a static field holding an Action over
 * HidInputReport, and an instance method HandleReport that takes one report. The static
 * constructor resolves the class inside FlagGroup, then the fields by name and the methods by
 * token. The static properties read and write those fields in native static storage and map zero
 * to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class FlagGroup
{
    /// <summary>
    /// Instances come from the parameterless constructor, which allocates the object and runs the
    /// native constructor, or from the pointer constructor, which wraps an existing object.
    /// </summary>
    [Serializable]
    public sealed class ReportCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, looked up by the names given in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr instanceFieldPtr;

        private static readonly IntPtr handleReportCallbackFieldPtr;

        private static readonly IntPtr ctorMethodPtr;

        private static readonly IntPtr handleReportMethodPtr;

        /// <summary>
        /// Native exceptions from the constructor are rethrown as managed exceptions after the
        /// object has been allocated.
        /// </summary>
        public unsafe ReportCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr))
        {
            nint u = new IntPtr();
            void** voidPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref u);
            Il2CppException.RaiseExceptionIfNecessary(u);
        }

        static ReportCallbacks()
        {
            // The nested class pointer comes first, because class init and every lookup below
            // depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "elMzKSvBoveoUIctfkKjgpgZUHkZA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr);
            instanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr, "<>9");
            handleReportCallbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr, "<>9__62_0");
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr, 100664501);
            handleReportMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportCallbacks>.NativeClassPtr, 100664502);
        }

        /// <summary>
        /// Passes report as the only argument, or zero if it is null. The native method returns
        /// nothing, so the result of the invoke is unused.
        /// </summary>
        unsafe public void HandleReport(HidInputReport report)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** voidPtr = stackalloc void*[1];
            *(nint*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) report);
            nint obj = IL2CPP.il2cpp_runtime_invoke(handleReportMethodPtr, num, voidPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe public static FlagGroup.ReportCallbacks Instance
        {
            get
            {
                nint u;
                // Static fields live outside any object, so the runtime copies the pointer into
                // the local instead of reading at an offset.
                IL2CPP.il2cpp_field_static_get_value(instanceFieldPtr, (void*) (&u));
                nint num = u;
                FlagGroup.ReportCallbacks cached;
                if (num == 0)
                {
                    cached = null;
                }
                else
                {
                    cached = Il2CppObjectPool.Get<FlagGroup.ReportCallbacks>(num);
                }
                return cached;
            }
            set
            {
                // Passes the object's pointer as the new static value, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(instanceFieldPtr, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        unsafe public static Il2CppSystem.Action<HidInputReport> HandleReportCallback
        {
            get
            {
                nint u;
                // Reads the stored delegate pointer; zero means none is stored and gives null.
                IL2CPP.il2cpp_field_static_get_value(handleReportCallbackFieldPtr, (void*) (&u));
                nint num = u;
                Il2CppSystem.Action<HidInputReport> cached;
                if (num == 0)
                {
                    cached = null;
                }
                else
                {
                    cached = Il2CppObjectPool.Get<Il2CppSystem.Action<HidInputReport>>(num);
                }
                return cached;
            }
            set
            {
                // Same static store as Instance; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(handleReportCallbackFieldPtr, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; the parameterless constructor chains here after
        /// allocation.
        /// </summary>
        public ReportCallbacks(IntPtr pointer) : base(pointer)
        {
        }
    }
}
