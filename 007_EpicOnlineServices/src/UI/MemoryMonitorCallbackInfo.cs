/*
 * Wraps a boxed native MemoryMonitorCallbackInfo value so managed code can read its client data
 * object, its memory-report pointer and its result code. The static constructor resolves the
 * native class, two backing-field handles and six method handles, and every member below relies on
 * them. The property accessors and GetResultCode call native methods through il2cpp_runtime_invoke
 * on the unboxed value, turn any native exception into a managed one and convert the result. The
 * _k__BackingField properties skip those methods and read or write the fields directly at their
 * native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.CustomInvites;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0169
namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Derives from the interop ValueType wrapper, so each instance holds a pointer to a boxed
    /// native value rather than the data itself.
    /// </summary>
    public sealed class MemoryMonitorCallbackInfo : Il2CppSystem.ValueType
    {
        static MemoryMonitorCallbackInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "MemoryMonitorCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, "<SystemMemoryMonitorReport>k__BackingField");
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, 100671467);
            NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, 100671468);
            NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, 100671469);
            NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, 100671470);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, 100671471);
            NativeMethodInfoPtr_Set_Internal_Void_byref_MemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr, 100671472);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no new native object is created
        /// here.
        /// </summary>
        public MemoryMonitorCallbackInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it. The static constructor
        /// has already set the class pointer, because C# runs it before any instance constructor.
        /// </summary>
        public MemoryMonitorCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryMonitorCallbackInfo>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = IntPtr.Zero;
                Il2CppSystem.Object returnValue;
                // Instance methods of a value type expect a pointer to the raw data, so the box is
                // unboxed before the call; the argument list is null because the getter takes no
                // arguments.
                var returnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                // If the native call filled in exception, it is rethrown here as a managed
                // exception before the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var __returnvalue = returnValuePointer;
                // A zero pointer becomes null; any other pointer gets a managed wrapper from the
                // object pool.
                returnValue = (__returnvalue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnvalue);
                return returnValue;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = IntPtr.Zero;
                var arguments = stackalloc System.IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
                // assigning null passes a zero pointer to the native setter.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);}
        }

        public unsafe IntPtr SystemMemoryMonitorReport
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = IntPtr.Zero;
                IntPtr returnValue;
                var returnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the IntPtr boxed, so the result is unboxed and
                // dereferenced to get the raw pointer value.
                returnValue = *(IntPtr*) IL2CPP.il2cpp_object_unbox(returnValuePointer);
                return returnValue;
            }
        }

        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned object pointer is handed to the Il2CppSystem.Nullable<Result> wrapper
            // as is; the result value is not read in managed code here.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returnValue);
        }

        /// <summary>
        /// Handles for the &lt;ClientData&gt;k__BackingField and
        /// &lt;SystemMemoryMonitorReport&gt;k__BackingField native fields, used by the direct field
        /// accessors at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField;

        /// <summary>
        /// Native method handles, one per accessor or method, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_MemoryMonitorCallbackInfoInternal_0;

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's native offset, not the
                // unboxed data pointer the invoke calls use. For example, an object at address A
                // with offset 16 reads the pointer stored at A+16.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
                var returnValue = *(System.IntPtr*) (void*) (objectPointer);
                return (returnValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
            set
            {
                var __this_native_reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = __this_native_reference + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
                // The store goes through the write-barrier helper so the native garbage collector
                // is told about the object reference this field now holds.
                IL2CPP.FieldWriteWbarrierStub(__this_native_reference, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                 }
        }

        public unsafe System.IntPtr _SystemMemoryMonitorReport_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField);
                return *(System.IntPtr*) (void*) (objectPointer);
            }
            set
            {
                // The report field holds a raw pointer, not an object reference, so it is written
                // directly with no write barrier.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField);
                *(System.IntPtr*) (void*) (objectPointer) = value;
            }
        }
    }
}
