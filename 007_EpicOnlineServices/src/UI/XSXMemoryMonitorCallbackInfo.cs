/*
 * Wraps a runtime value type that holds a client-data object and an optional system memory report,
 * along with three companion value-type layouts, so managed code can read and write them through
 * the IL2CPP runtime. Each wrapper's static constructor first resolves its runtime class by
 * assembly, namespace and name. It then looks up field infos by name and method infos by metadata
 * token, and every later accessor depends on those cached handles. Property accessors call runtime
 * methods through il2cpp_runtime_invoke on the unboxed instance data and rethrow any runtime
 * exception. The backing-field accessors instead read or write memory directly at runtime-reported
 * field offsets, and the two Internal structs fix their offsets explicitly so their bytes line up
 * with the runtime layout.
 */
using System;
using Epic.OnlineServices;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Each instance wraps a boxed runtime value, so every accessor unboxes this to reach the
    /// value's data before calling into the runtime.
    /// </summary>
    public sealed class XSXMemoryMonitorCallbackInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes go through the runtime's own getter and setter methods, so any logic in
        /// those methods runs; the raw backing-field property further down skips it.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            get
            {
                // Receives a pointer to any exception the runtime method throws, and stays zero
                // when the call succeeds.
                IntPtr intPtr2 = IntPtr.Zero;
                // Instance methods of a value type take a pointer to the unboxed data rather than
                // the box, hence il2cpp_object_unbox. The getter has no arguments, so the argument
                // array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr2);
                // Runs before the result is used, so a throwing getter surfaces as a managed
                // exception instead of a zero or stale pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                Il2CppSystem.Object result;
                // A zero pointer means the stored object is null, so it maps to a managed null
                // rather than to a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gives back a managed wrapper for the native object pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot
                // holds the single argument until the setter returns. A reference argument is
                // passed as the object pointer itself, and Il2CppObjectBaseToPtr (not the NotNull
                // form) turns a null value into a zero pointer, which stores null.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The target is the unboxed instance data here too, because the setter is an
                // instance method of the value type.
                IL2CPP.il2cpp_runtime_invoke(XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same call pattern as ClientData, but the value is a nullable value type, so it
        /// is passed and returned as boxed or unboxed data rather than as an object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport> SystemMemoryMonitorReport
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // A value-type result comes back from il2cpp_runtime_invoke as a pointer to a
                // boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The returned box pointer goes straight into a new Nullable proxy; unlike the
                // ClientData getter, there is no zero test here.
                return new Il2CppSystem.Nullable<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>(intPtr);
            }
            set
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Value-type arguments are passed as a pointer to their data, so the proxy is
                // unboxed first. The NotNull conversion requires value itself to be a non-null
                // reference.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Calls the runtime method with no arguments and wraps its boxed nullable Result the same
        /// way the report getter does. Any runtime exception is rethrown before the wrapper is
        /// built.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        /// <summary>
        /// Wraps an existing runtime object at pointer and allocates nothing.
        /// </summary>
        public XSXMemoryMonitorCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance from the class pointer cached by the static constructor.
        /// C# runs that constructor before any instance is created, so the pointer is already set.
        /// </summary>
        public XSXMemoryMonitorCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// This and the following handles have no initializers. The static constructor fills each
        /// of them once, and every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXMemoryMonitorCallbackInfoInternal_0;

        /// <summary>
        /// The class pointer must be stored first, because each field and method lookup below is
        /// made against it. il2cpp_runtime_class_init then runs the runtime type's static
        /// initialization before any member is used.
        /// </summary>
        static XSXMemoryMonitorCallbackInfo()
        {
            Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXMemoryMonitorCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr);
            // Auto-property backing fields are found by their exact stored names, angle brackets
            // included, so renaming the property in the runtime assembly changes the name to look
            // up.
            XSXMemoryMonitorCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            XSXMemoryMonitorCallbackInfo.NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, "<SystemMemoryMonitorReport>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the loaded assembly's metadata and must change along with it.
            XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, 100671885);
            XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, 100671886);
            XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, 100671887);
            XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, 100671888);
            XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, 100671889);
            XSXMemoryMonitorCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_XSXMemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfo>.NativeClassPtr, 100671890);
        }

        /// <summary>
        /// Bypasses the runtime getter and setter and touches the property's storage in the object
        /// directly.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The field's address is the boxed object's address plus the runtime-reported
                // offset, and the value stored there is the raw object pointer.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(XSXMemoryMonitorCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
                Il2CppSystem.Object result;
                // A zero stored pointer means the field holds null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a plain store, so the
                // garbage collector is told about the new reference held in the object. A null
                // value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(XSXMemoryMonitorCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Get-only: it returns a copy of the stored nullable report.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport> _SystemMemoryMonitorReport_k__BackingField
        {
            get
            {
                // This is the address of the nullable field inside the boxed object, found the
                // same way as the ClientData field.
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(XSXMemoryMonitorCallbackInfo.NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField)));
                // il2cpp_value_box copies the bytes at that address into a new box of the Nullable
                // class. The returned proxy is therefore a snapshot, and changing it does not
                // change the stored field.
                return new Il2CppSystem.Nullable<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Explicit offsets pin the layout to two pointer fields at 0 and 8, so in a 64-bit process the
    /// struct spans 16 bytes with no overlap. Static fields take no instance space and do not
    /// affect this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XSXMemoryMonitorCallbackInfoInternal
    {
        /// <summary>
        /// Filled only by the static constructor below; until it runs, this and the other handles
        /// are zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

        private static readonly IntPtr NativeFieldInfoPtr_m_SystemMemoryMonitorReport;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXMemoryMonitorCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfo_0;

        /// <summary>
        /// Follows the same order as the outer wrapper: the class pointer first, then class
        /// initialization, then field lookups by name and method lookups by token.
        /// </summary>
        static XSXMemoryMonitorCallbackInfoInternal()
        {
            Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXMemoryMonitorCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr);
            XSXMemoryMonitorCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            XSXMemoryMonitorCallbackInfoInternal.NativeFieldInfoPtr_m_SystemMemoryMonitorReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_SystemMemoryMonitorReport");
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671891);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671892);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671893);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671894);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671895);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671896);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671897);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671898);
            XSXMemoryMonitorCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671899);
        }

        /// <summary>
        /// Holds a raw pointer rather than a managed reference, and occupies bytes 0 to 7 when
        /// IntPtr is 8 bytes wide.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_ClientData;

        /// <summary>
        /// Starts at offset 8, immediately after m_ClientData, and holds the report as a raw
        /// pointer.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_SystemMemoryMonitorReport;
    }

    /// <summary>
    /// The ulong at offset 0 is the entire instance data, 8 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport
    {
        /// <summary>
        /// Sits above the static field declarations, but those declarations have no initializers,
        /// so the assignments here are their only values and the textual order does not matter.
        /// </summary>
        static XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport()
        {
            Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, "<OverlayUsedCpuMemory>k__BackingField");
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671900);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671901);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport.NativeMethodInfoPtr_Set_Internal_Void_byref_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671902);
        }

        private static readonly IntPtr NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0;

        /// <summary>
        /// Stores the memory figure that the runtime accessors resolved above read and write. Its
        /// explicit offset of 0 keeps it at the start of the value's data.
        /// </summary>
        [FieldOffset(0)]
        public ulong _OverlayUsedCpuMemory_k__BackingField;
    }

    /// <summary>
    /// Puts a version number ahead of the memory figure, so the figure moves to offset 8 here
    /// instead of 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal
    {
        /// <summary>
        /// Resolves the class, initializes it, and then looks up both fields by name and the six
        /// methods by token, in the same order as the other wrappers.
        /// </summary>
        static XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal()
        {
            Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, "m_ApiVersion");
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeFieldInfoPtr_m_OverlayUsedCpuMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, "m_OverlayUsedCpuMemory");
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, 100671903);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, 100671904);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, 100671905);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, 100671906);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, 100671907);
            XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr, 100671908);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_OverlayUsedCpuMemory;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

        /// <summary>
        /// Uses bytes 0 to 3. Bytes 4 to 7 stay unused, so the ulong at offset 8 is 8-byte aligned
        /// and the whole struct is 16 bytes.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Starts at offset 8, after the 4-byte m_ApiVersion and 4 bytes of padding, so a read at
        /// offset 4 would not reach this value.
        /// </summary>
        [FieldOffset(8)]
        public ulong m_OverlayUsedCpuMemory;
    }
}
