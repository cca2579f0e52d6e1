/*
 * Lets managed code hold and work with delegate objects that live inside the IL2CPP runtime and
 * belong to the Epic.OnlineServices.XboxOneGDK namespace of Assembly-CSharp-firstpass.dll. Each
 * wrapper class has a static constructor that finds its native class by assembly, namespace and
 * name, stores that pointer in Il2CppClassPointerStore for its type, and then resolves method-info
 * pointers from it by token. Instances only wrap a native object pointer they are given. Where
 * present, EndInvoke forwards the call through il2cpp_runtime_invoke and unboxes the result, and
 * the + and - operators delegate to the runtime's own Combine and Remove.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Epic.OnlineServices.XboxOneGDK
{
    /// <summary>
    /// Wraps a native multicast delegate and gives it an EndInvoke whose result is an int.
    /// </summary>
    public sealed class XboxOneGDKVMCommitFuncInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each of these four statics holds a native method-info pointer that the static
        /// constructor fills in. They stay IntPtr.Zero until that constructor has run, and
        /// EndInvoke passes one of them straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static XboxOneGDKVMCommitFuncInternal()
        {
            // The class pointer must be stored first, because every token lookup below resolves
            // against it. The same Il2CppClassPointerStore slot is also where the interop library
            // looks for this type's native class.
            Il2CppClassPointerStore<XboxOneGDKVMCommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMCommitFuncInternal");
            // The tokens are consecutive, four per class in the order constructor, Invoke,
            // BeginInvoke, EndInvoke, and each later class continues the run. Here that is
            // 100667444 to 100667447, then 100667448 onward for the next class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFuncInternal>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFuncInternal>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFuncInternal>.NativeClassPtr, 100667446);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFuncInternal>.NativeClassPtr, 100667447);
        }

        /// <summary>
        /// Adopts an existing native delegate rather than creating one, so the pointer must already
        /// refer to an object of this native class.
        /// </summary>
        public XboxOneGDKVMCommitFuncInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finishes an asynchronous call started on the native side and returns its int result. The
        /// IAsyncResult should be the one that call produced.
        /// </summary>
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no live native object, before any stack space is set
            // aside. The call is repeated as the invoke target two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of pointers, one per parameter. EndInvoke has a single
            // parameter, so one slot on the stack is enough and nothing needs freeing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Starts at zero so the runtime can write a native exception object into it only if
            // the call throws.
            IntPtr exc = IntPtr.Zero;
            // The plain conversion, not the NotNull one, is used for the argument, so a null
            // result object is passed to the native method for it to handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must run before the unbox. If the native call threw, returned holds no boxed value,
            // so this turns the native exception into a managed throw first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its int boxed. Unboxing gives a pointer to the raw value,
            // which is read as a 32-bit int, so a native return of 0 comes back as 0.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Builds a combined invocation list through the runtime's Delegate.Combine, then casts the
        /// resulting native delegate back to this wrapper type so callers keep the typed class.
        /// </summary>
        public static XboxOneGDKVMCommitFuncInternal operator +(XboxOneGDKVMCommitFuncInternal a, XboxOneGDKVMCommitFuncInternal b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XboxOneGDKVMCommitFuncInternal>();
        }

        /// <summary>
        /// Removes b's invocation list from a using the runtime's Delegate.Remove.
        /// </summary>
        public static XboxOneGDKVMCommitFuncInternal operator -(XboxOneGDKVMCommitFuncInternal a, XboxOneGDKVMCommitFuncInternal b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when nothing is left, for example when a and b hold the same
            // single target, so the cast is only tried on a non-null result.
            return (val == null) ? null : val.Cast<XboxOneGDKVMCommitFuncInternal>();
        }
    }
    /// <summary>
    /// Has the same layout as the class above, but its Invoke and EndInvoke are recorded as
    /// returning Boolean instead of Int32. EndInvoke therefore reads back a bool.
    /// </summary>
    public sealed class XboxOneGDKVMDecommitFunc : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static XboxOneGDKVMDecommitFunc()
        {
            Il2CppClassPointerStore<XboxOneGDKVMDecommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMDecommitFunc");
            // Takes the next block of four tokens, 100667448 to 100667451, in the same
            // constructor, Invoke, BeginInvoke, EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFunc>.NativeClassPtr, 100667448);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFunc>.NativeClassPtr, 100667449);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFunc>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFunc>.NativeClassPtr, 100667451);
        }

        public XboxOneGDKVMDecommitFunc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same steps as the int version: check the target, fill one argument slot,
        /// invoke, raise any native exception, then unbox. Only the final read differs.
        /// </summary>
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed value is read as a single C# bool, so the native method must return a
            // Boolean and not an int.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Combining keeps the order of the two invocation lists, so a's targets run before b's
        /// when the combined delegate is invoked.
        /// </summary>
        public static XboxOneGDKVMDecommitFunc operator +(XboxOneGDKVMDecommitFunc a, XboxOneGDKVMDecommitFunc b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XboxOneGDKVMDecommitFunc>();
        }

        public static XboxOneGDKVMDecommitFunc operator -(XboxOneGDKVMDecommitFunc a, XboxOneGDKVMDecommitFunc b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null rather than an empty wrapper when every entry has been removed, so
            // callers must check for null before using the result.
            return (val == null) ? null : val.Cast<XboxOneGDKVMDecommitFunc>();
        }
    }
    /// <summary>
    /// The int-returning counterpart of XboxOneGDKVMDecommitFunc, matching
    /// XboxOneGDKVMCommitFuncInternal in every member except its class name and tokens.
    /// </summary>
    public sealed class XboxOneGDKVMDecommitFuncInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static XboxOneGDKVMDecommitFuncInternal()
        {
            Il2CppClassPointerStore<XboxOneGDKVMDecommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMDecommitFuncInternal");
            // Uses tokens 100667452 to 100667455 against this class's own pointer, so each lookup
            // resolves within this class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFuncInternal>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFuncInternal>.NativeClassPtr, 100667453);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFuncInternal>.NativeClassPtr, 100667454);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMDecommitFuncInternal>.NativeClassPtr, 100667455);
        }

        public XboxOneGDKVMDecommitFuncInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native int result of a finished asynchronous call. Any exception from the
        /// native side is raised before the value is read.
        /// </summary>
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The cast back to this type assumes Combine produced a delegate of this native class,
        /// which holds when both operands are of this type.
        /// </summary>
        public static XboxOneGDKVMDecommitFuncInternal operator +(XboxOneGDKVMDecommitFuncInternal a, XboxOneGDKVMDecommitFuncInternal b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XboxOneGDKVMDecommitFuncInternal>();
        }

        public static XboxOneGDKVMDecommitFuncInternal operator -(XboxOneGDKVMDecommitFuncInternal a, XboxOneGDKVMDecommitFuncInternal b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<XboxOneGDKVMDecommitFuncInternal>();
        }
    }
    /// <summary>
    /// Matches XboxOneGDKVMDecommitFunc in shape: a Boolean-returning delegate wrapper whose
    /// EndInvoke unboxes a bool.
    /// </summary>
    public sealed class XboxOneGDKVMReleaseFunc : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static XboxOneGDKVMReleaseFunc()
        {
            Il2CppClassPointerStore<XboxOneGDKVMReleaseFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMReleaseFunc");
            // Its tokens are 100667456 to 100667459, resolved after the class pointer above is
            // stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFunc>.NativeClassPtr, 100667456);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFunc>.NativeClassPtr, 100667457);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFunc>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFunc>.NativeClassPtr, 100667459);
        }

        public XboxOneGDKVMReleaseFunc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finishes an asynchronous call started on the native delegate and returns its Boolean
        /// outcome after any native exception has been raised.
        /// </summary>
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        public static XboxOneGDKVMReleaseFunc operator +(XboxOneGDKVMReleaseFunc a, XboxOneGDKVMReleaseFunc b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XboxOneGDKVMReleaseFunc>();
        }

        /// <summary>
        /// Unlike +, this checks for null, because removal can leave an empty invocation list.
        /// </summary>
        public static XboxOneGDKVMReleaseFunc operator -(XboxOneGDKVMReleaseFunc a, XboxOneGDKVMReleaseFunc b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<XboxOneGDKVMReleaseFunc>();
        }
    }
    /// <summary>
    /// The int-returning partner of XboxOneGDKVMReleaseFunc, with the same four method pointers and
    /// the same EndInvoke, + and - behaviour as the other Internal classes.
    /// </summary>
    public sealed class XboxOneGDKVMReleaseFuncInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static XboxOneGDKVMReleaseFuncInternal()
        {
            Il2CppClassPointerStore<XboxOneGDKVMReleaseFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMReleaseFuncInternal");
            // Uses tokens 100667460 to 100667463.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFuncInternal>.NativeClassPtr, 100667460);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFuncInternal>.NativeClassPtr, 100667461);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFuncInternal>.NativeClassPtr, 100667462);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReleaseFuncInternal>.NativeClassPtr, 100667463);
        }

        public XboxOneGDKVMReleaseFuncInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads back a 32-bit int from the boxed native return value once the exception check has
        /// passed.
        /// </summary>
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        public static XboxOneGDKVMReleaseFuncInternal operator +(XboxOneGDKVMReleaseFuncInternal a, XboxOneGDKVMReleaseFuncInternal b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XboxOneGDKVMReleaseFuncInternal>();
        }

        /// <summary>
        /// Maps a null result from the runtime's Remove to a null wrapper and casts any other
        /// result back to this type.
        /// </summary>
        public static XboxOneGDKVMReleaseFuncInternal operator -(XboxOneGDKVMReleaseFuncInternal a, XboxOneGDKVMReleaseFuncInternal b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<XboxOneGDKVMReleaseFuncInternal>();
        }
    }
    /// <summary>
    /// Wraps a native delegate whose recorded Invoke signature takes a UIntPtr, an
    /// XboxOneGDKAccessType and a by-reference IntPtr and returns an IntPtr. This class defines
    /// only the pointer-taking constructor, with no EndInvoke or operators.
    /// </summary>
    public sealed class XboxOneGDKVMReserveFunc : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// The EndInvoke entry is recorded with a by-reference IntPtr before the IAsyncResult, so a
        /// call through it would have to pass that extra slot as well as the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;

        static XboxOneGDKVMReserveFunc()
        {
            // The lookup pattern is unchanged: class pointer first, then four method pointers in a
            // row.
            Il2CppClassPointerStore<XboxOneGDKVMReserveFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMReserveFunc");
            // Takes tokens 100667464 to 100667467.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFunc>.NativeClassPtr, 100667464);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFunc>.NativeClassPtr, 100667465);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFunc>.NativeClassPtr, 100667466);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFunc>.NativeClassPtr, 100667467);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer. Because this class has no + or - operators,
        /// combining or removing these delegates has to go through Il2CppSystem.Delegate directly.
        /// </summary>
        public XboxOneGDKVMReserveFunc(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// The Internal counterpart of XboxOneGDKVMReserveFunc, with the same recorded signatures and
    /// likewise only a static constructor and a pointer-taking constructor.
    /// </summary>
    public sealed class XboxOneGDKVMReserveFuncInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;

        static XboxOneGDKVMReserveFuncInternal()
        {
            Il2CppClassPointerStore<XboxOneGDKVMReserveFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMReserveFuncInternal");
            // Uses the final block of tokens here, 100667468 to 100667471.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFuncInternal>.NativeClassPtr, 100667468);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFuncInternal>.NativeClassPtr, 100667469);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFuncInternal>.NativeClassPtr, 100667470);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMReserveFuncInternal>.NativeClassPtr, 100667471);
        }

        /// <summary>
        /// Like the other wrappers, this only adopts the given native pointer and runs no native
        /// constructor of its own.
        /// </summary>
        public XboxOneGDKVMReserveFuncInternal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
