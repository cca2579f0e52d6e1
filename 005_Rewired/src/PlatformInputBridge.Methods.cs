/*
 * Exposes native IL2CPP methods of the bridge object as managed calls, each forwarding to
 * il2cpp_runtime_invoke with a fixed method-info pointer. Every method follows the same path: it
 * confirms the wrapper has a native object, builds an argument array of native pointers or passes
 * none, invokes, and turns any native exception into a managed one. It then converts the returned
 * pointer. Reference results become pooled managed wrappers or null, and int or bool results are
 * read by unboxing the boxed value the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_UpdateDevices_0 with no arguments and
    /// discards its return pointer.
    /// </summary>
    public unsafe void Initialize2()
    {
        // Throws before anything else when this wrapper has no native object, so no invoke is
        // attempted on a null instance; the pointer is fetched again for the invoke itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays zero
        // on success.
        IntPtr intPtr = default(IntPtr);
        // A null argument array, since no parameters are passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDevices_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Rethrows a non-zero exception pointer as a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method behind NativeMethodInfoPtr_GetDeviceIdentifiers_0 and wraps the list
    /// it returns.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<AxisBinding> GetDeviceList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceIdentifiers_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.IList<AxisBinding> result;
        // A zero pointer means the native method returned null, which is not handed to the pool;
        // null is returned directly instead.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the native list; the pool may hand back an existing
            // wrapper for the same pointer.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<AxisBinding>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_ClearDevices_0; its return pointer is
    /// ignored.
    /// </summary>
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDevices_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the list to the native method behind NativeMethodInfoPtr_GetNextControllerId_0 and
    /// returns its int result.
    /// </summary>
    public unsafe int CountMatching(global::Il2CppSystem.Collections.Generic.List<ControllerProxy> controllers)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack holding the list's native pointer;
        // Il2CppObjectBaseToPtr turns a null list into a zero pointer rather than throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextControllerId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value types boxed, so the int is read from the unboxed data of the
        // returned object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_ConnectDevices_0 with no arguments.
    /// </summary>
    public unsafe void Shutdown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectDevices_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_DisconnectDevices_0 with no arguments.
    /// </summary>
    public unsafe void PollDevices()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectDevices_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the bindings list, or a zero pointer for null, to the native method behind
    /// NativeMethodInfoPtr_AddDevices_0.
    /// </summary>
    public unsafe void ApplyMappings(global::Il2CppSystem.Collections.Generic.List<ActionBinding> bindings)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bindings);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDevices_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the list to the native method behind NativeMethodInfoPtr_HasDeviceChanges_0 and
    /// returns its bool result.
    /// </summary>
    public unsafe bool ContainsDevices(global::Il2CppSystem.Collections.Generic.IList<AxisBinding> axisBindings)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(axisBindings);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDeviceChanges_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool stored in the boxed result, the same way the int is read in
        // CountMatching.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the bool produced by the native method behind
    /// NativeMethodInfoPtr_CheckDevicesChanged_0.
    /// </summary>
    public unsafe bool IsSupported()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDevicesChanged_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes both lists to the native method behind NativeMethodInfoPtr_MergeControllers_0.
    /// </summary>
    public unsafe void SwapSources(global::Il2CppSystem.Collections.Generic.List<ControllerProxy> controllers, global::Il2CppSystem.Collections.Generic.List<ControllerProxy> controllers2)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots filled in parameter order, controllers first and controllers2 second; swapping
        // the assignments swaps the arguments the native method receives.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllers2);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeControllers_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method behind NativeMethodInfoPtr_EnumerateDevices_0 and, as in
    /// GetDeviceList, returns null for a zero pointer or a pooled wrapper otherwise.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ActionBinding> GetMappingList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateDevices_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ActionBinding> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ActionBinding>>(intPtr3);
        }
        return result;
    }
}
