/*
 * Wraps an object of the game's native LogicUsablesBasic class so managed code can create one and
 * call its members. The static constructor resolves the native class pointer and one method
 * pointer per member, and every wrapper reads them. Each wrapper packs its arguments as native
 * object pointers in a stack array, calls il2cpp_runtime_invoke, rethrows any native exception as
 * Il2CppException, and unboxes a bool result where there is one. Apart from the constructor, each
 * method looks up the override for the object's runtime class before calling. The only state is
 * those static pointers and the wrapped object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SeldeZa.Patches.Il2Cpp;

public class LogicUsablesBasic : LogicUsables
{
    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor, and then runs
    /// the native constructor with the manager. The static constructor always runs before this, so
    /// NativeClassPtr is already set when the allocation happens.
    /// </summary>
    public unsafe LogicUsablesBasic(GameManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IntPtr exc = IntPtr.Zero;
        // The constructor is invoked directly by its method pointer with no virtual lookup,
        // because the exact constructor of this class is the one that must run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // A non-zero exc means the native code threw, so the exception is wrapped and rethrown
        // instead of being ignored.
        if (exc != (nint) 0) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Method pointer for the native constructor taking a GameManager, filled in by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public LogicUsablesBasic(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

    public unsafe override void OnGameStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the method through the object's runtime class, so an override in a derived
        // native class runs. The method has no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0;

    public unsafe override void OnGameEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0;

    /// <summary>
    /// Passes the writer as the single native argument and returns the native bool result.
    /// </summary>
    public unsafe override bool Serialize(Hazel.MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IntPtr exc = IntPtr.Zero;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
        // The runtime returns the bool boxed as an object, so unbox yields a pointer to its value,
        // which is read as a bool.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0;

    public unsafe override void Deserialize(Hazel.MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The reader goes in as the only argument, and the void result is not read.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0;

    public unsafe override bool CanUse(IUsable usable, PlayerControl player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two slots follow the native parameter order, usable first and then player. Swapping
        // them would pass each object in the wrong parameter.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usable);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exc = IntPtr.Zero;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        if (exc != (nint) 0) throw new Il2CppException(exc);
        // As in Serialize, the boxed bool result is unboxed and read.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before any instance is created or member is used. It looks up the class by
    /// assembly, an empty namespace and the class name, and initializes the class in the runtime.
    /// It then stores one method pointer per member for the wrappers to read.
    /// </summary>
    static LogicUsablesBasic()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicUsablesBasic");
        // Class initialization comes before any method is looked up or invoked on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667730);
        NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667731);
        NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667732);
        NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667733);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667734);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667735);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667737);
    }
}
