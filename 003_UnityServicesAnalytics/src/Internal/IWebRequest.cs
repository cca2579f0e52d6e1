/*
 * Managed wrappers that forward calls to three native IL2CPP classes from the analytics assembly.
 * Each static constructor first finds its native class by assembly, namespace and class name, then
 * looks up method info pointers by numeric token. The instance members then use those pointers.
 * Every call turns this and its arguments into native pointers and runs the method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps returned object pointers
 * as managed objects. IWebRequestHelper.CreateWebRequest returns an IWebRequest wrapper, which can
 * be handed back to its SendWebRequest together with a callback that takes a long.
 */
namespace Unity.Services.Analytics.Internal
{
    /// <summary>
    /// Wraps a native object of the IWebRequest class. Each member looks up the override for the
    /// object's actual native class through il2cpp_object_get_virtual_method, so the runtime type's
    /// implementation runs rather than the abstract declaration.
    /// </summary>
    public class IWebRequest : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// These method info pointers stay zero until the static constructor assigns them, and
        /// after that they never change.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendWebRequest_Public_Abstract_Virtual_New_UnityWebRequestAsyncOperation_0;
        private static readonly nint NativeMethodInfoPtr_SetRequestHeader_Public_Abstract_Virtual_New_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNetworkError_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        public virtual unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation SendWebRequest()
        {
            // The result is discarded; the call is made only for its check on this wrapper's
            // native pointer, before any other work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = System.IntPtr.Zero;
            // The abstract method info is resolved against this object's native class, then
            // invoked with a null argument array because the method takes no parameters.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendWebRequest_Public_Abstract_Virtual_New_UnityWebRequestAsyncOperation_0)
            , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , null
            , ref exception);
            // This must run before result is read. When the native call threw, result holds no
            // usable value, and the native exception is rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is wrapped by Il2CppObjectPool.Get as
            // a managed UnityWebRequestAsyncOperation for the caller.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(result);
        }

        public virtual unsafe void SetRequestHeader(string key, string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one stack slot per parameter, in declared order. The native invoke reads
            // each slot as a pointer to the argument.
            var VirtualInvokeArgs = stackalloc void*[2];
            // Each managed string is turned into a native string object first. The key must go in
            // slot 0 and the value in slot 1 to match the native signature.
            VirtualInvokeArgs[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key)
            ;
            VirtualInvokeArgs[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
            ;
            nint exception = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRequestHeader_Public_Abstract_Virtual_New_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), VirtualInvokeArgs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool IsNetworkError
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = System.IntPtr.Zero;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsNetworkError_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the bool boxed in a native object. Unboxing yields
                // a pointer to its value, which is dereferenced here.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = System.IntPtr.Zero;
            // Nothing is returned, so the only work after the invoke is the exception check.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored before the token lookups, because each lookup searches
        /// within that class. This runs once, before the first member use.
        /// </summary>
        static IWebRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IWebRequest");
            // Each constant is looked up as a method token within the class stored just above. The
            // four lookups must stay paired with the fields their members read.
            NativeMethodInfoPtr_SendWebRequest_Public_Abstract_Virtual_New_UnityWebRequestAsyncOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequest>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_SetRequestHeader_Public_Abstract_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequest>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_get_IsNetworkError_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequest>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequest>.NativeClassPtr, 100663503);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public IWebRequest(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native object that creates IWebRequest instances and sends them. Both members
    /// dispatch virtually, in the same way as IWebRequest.
    /// </summary>
    public class IWebRequestHelper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_CreateWebRequest_Public_Abstract_Virtual_New_IWebRequest_String_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_SendWebRequest_Public_Abstract_Virtual_New_Void_IWebRequest_Action_1_Int64_0;
        public virtual unsafe IWebRequest CreateWebRequest(string url, string method, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> postBytes)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VirtualInvokeArgs = stackalloc void*[3];
            VirtualInvokeArgs[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url)
            ;
            VirtualInvokeArgs[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(method)
            ;
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
            // postBytes array is passed as a zero pointer instead of failing on the managed side.
            VirtualInvokeArgs[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(postBytes)
            ;
            nint exception = System.IntPtr.Zero;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateWebRequest_Public_Abstract_Virtual_New_IWebRequest_String_String_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), VirtualInvokeArgs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is wrapped as an IWebRequest, or null if it is zero.
            // That wrapper can then be passed back to SendWebRequest below.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IWebRequest>(result);
        }

        public virtual unsafe void SendWebRequest(IWebRequest request, Il2CppSystem.Action<long> onCompleted)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VirtualInvokeArgs = stackalloc void*[2];
            // The request and the callback are passed as raw object pointers. The callback must
            // already be an Il2CppSystem delegate so that native code can invoke it.
            VirtualInvokeArgs[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
            VirtualInvokeArgs[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            nint exception = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendWebRequest_Public_Abstract_Virtual_New_Void_IWebRequest_Action_1_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), VirtualInvokeArgs, ref exception);
            // Only exceptions raised during this invoke surface here. The callback is handed to
            // native code and is not called by this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IWebRequestHelper()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequestHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IWebRequestHelper");
            NativeMethodInfoPtr_CreateWebRequest_Public_Abstract_Virtual_New_IWebRequest_String_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequestHelper>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_SendWebRequest_Public_Abstract_Virtual_New_Void_IWebRequest_Action_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebRequestHelper>.NativeClassPtr, 100663505);
        }

        public IWebRequestHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a concrete native subclass of UnityWebRequest. Its members call their method info
    /// pointers directly, without a virtual lookup.
    /// </summary>
    public class AnalyticsWebRequest : UnityEngine.Networking.UnityWebRequest
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native object of this class,
        /// and the pointer constructor wraps it. The body then runs the native constructor on that
        /// object with url and method.
        /// </summary>
        public unsafe AnalyticsWebRequest(string url, string method) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsWebRequest>.NativeClassPtr))
        {
            var VirtualInvokeArgs = stackalloc void*[2];
            VirtualInvokeArgs[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url)
            ;
            VirtualInvokeArgs[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(method)
            ;
            nint exception = System.IntPtr.Zero;
            // The constructor method info is invoked directly on the new object. An exception
            // thrown by the native constructor is rethrown from this managed constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), VirtualInvokeArgs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool IsNetworkError
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = System.IntPtr.Zero;
                // No virtual resolution takes place here, so this class's own getter always runs
                // on the wrapped object.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // As in IWebRequest.IsNetworkError, the boxed native bool is unboxed and
                // dereferenced.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static AnalyticsWebRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsWebRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "AnalyticsWebRequest");
            // Of the three static constructors, this is the only one that runs native class
            // initialization, and it does so before looking up this class's methods.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsWebRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsWebRequest>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsWebRequest>.NativeClassPtr, 100663507);
        }

        /// <summary>
        /// Also reached through this(...) from the url and method constructor, once the native
        /// object has been allocated.
        /// </summary>
        public AnalyticsWebRequest(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
