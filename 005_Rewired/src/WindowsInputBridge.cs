using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native Windows input bridge class.
/// </summary>
public abstract class WindowsInputBridge : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_TransformString;

    static WindowsInputBridge()
    {
        // The native class is looked up by its runtime name, so these proxies only bind while that
        // name matches the loaded library.
        Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eCEmgOTztHuiKAfqzxkwOPznOFXN");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr);
        // Class init must run before this token lookup, since the method pointer is resolved
        // against that class.
        NativeMethodInfoPtr_TransformString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664200);
    }

    public WindowsInputBridge(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes a string to the native runtime and returns the transformed result.
    /// </summary>
    public static unsafe string TransformString(string value)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        // The null instance argument marks this as a static native method.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformString, (nint)0, (void**)args, ref exception);
        // A native exception comes back through the out pointer instead of unwinding, so it has to
        // be rethrown here before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
