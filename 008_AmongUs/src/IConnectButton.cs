/*
 * Lets managed code call the two parameterless methods of a native IL2CPP object of class
 * IConnectButton. The static constructor runs once and resolves the class pointer and both method
 * handles by metadata token. Each call then asks the runtime for the method body that fits the
 * object's actual class, invokes it with no arguments, and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IConnectButton : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0;

    static IConnectButton()
    {
        Il2CppClassPointerStore<IConnectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IConnectButton");
        nint classPtr = Il2CppClassPointerStore<IConnectButton>.NativeClassPtr;
        NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671472);
        NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671473);
    }

    public IConnectButton(nint pointer) : base(pointer)
    {
    }

    // Methods
    public virtual unsafe void StartIcon()
    {
        // Throws at once if this wrapper holds no native object, so the runtime is never invoked
        // on a zero pointer.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored handle is resolved against this object's runtime class, so a subclass
        // override runs; invoking the stored handle directly would skip that dispatch.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void StopIcon()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
