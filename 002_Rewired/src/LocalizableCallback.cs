/*
 * Exposes a native Rewired_Core.dll class to managed code through IL2CPP interop. The static
 * constructor resolves the class, three field handles and four method handles once, and every
 * member then uses them. Methods forward to the native code through il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read and write the native object's memory directly at
 * each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public sealed class LocalizableCallback : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; the properties turn it into a byte offset from the object's start on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Callback;
    
    private static readonly nint NativeFieldInfoPtr_Identifier;
    
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    
    /// <summary>
    /// Native method handles resolved by metadata token; each is passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Allocates an uninitialised native instance and wraps it through the pointer constructor. It
    /// then runs the native constructor on that instance with the action as its single argument.
    /// </summary>
    public unsafe LocalizableCallback(Il2CppSystem.Action a) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr))
    {
        nint r = default;
        // One-slot argument array holding the action's native pointer. Il2CppObjectBaseToPtr,
        // unlike the NotNull variant, lets a null action pass as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizableCallback.NativeMethodInfoPtr__ctor_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)),  (void**) ptr, ref r);
        // r receives any exception object thrown on the native side, and a non-zero value becomes
        // a managed exception here. A failing native constructor therefore surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
    }
    
    /// <summary>
    /// Calls the native explicit ILocalizable.Localize implementation, passing a null argument
    /// array because the method takes no parameters.
    /// </summary>
    public unsafe void Rewired_Internal_Localization_ILocalizable_Localize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        nint r = default;
        nint* ptr = (nint*)0;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizableCallback.NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)),  (void**) ptr, ref r);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
    }
    
    /// <summary>
    /// Runs the native public parameterless Dispose on this instance, with the same exception
    /// propagation as the other methods.
    /// </summary>
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        nint r = default;
        nint* ptr = (nint*)0;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizableCallback.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)),  (void**) ptr, ref r);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
    }
    
    /// <summary>
    /// Order matters: the class pointer is stored first because every lookup below reads it.
    /// il2cpp_runtime_class_init then runs the native static initialisation before any member is
    /// used. Fields are found by their native names and methods by token.
    /// </summary>
    static LocalizableCallback()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xYZRMdGsFrJEudjhPFkBaQKrJYfiA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr);
        LocalizableCallback.NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, "srYneWPRwCraTioKwhIosXwqcJcg");
        LocalizableCallback.NativeFieldInfoPtr_Identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, "yAQloNnkxShCOoclhwMCxCpNptHE");
        LocalizableCallback.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, "ZSNoMsrnLVXHmBmVdWRQrBaWselT");
        LocalizableCallback.NativeMethodInfoPtr__ctor_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, 100674625);
        LocalizableCallback.NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, 100674626);
        LocalizableCallback.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, 100674627);
        LocalizableCallback.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableCallback>.NativeClassPtr, 100674628);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists; the Action constructor chains here
    /// right after allocating.
    /// </summary>
    public LocalizableCallback(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Action Callback
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018, where the
            // native Action reference is stored.
            nint intPtr = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizableCallback.NativeFieldInfoPtr_Callback));
            nint intPtr2 = *(nint*) intPtr;
            Il2CppSystem.Action result;
            // A zero reference maps to null; otherwise the pool returns a managed wrapper for that
            // native pointer.
            if (intPtr2 == 0)
            {
                result = (Il2CppSystem.Action) null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            // Stores the new reference through FieldWriteWbarrierStub so the garbage collector's
            // write barrier sees it. Null is stored as zero because Il2CppObjectBaseToPtr accepts
            // null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizableCallback.NativeFieldInfoPtr_Callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }
    
    public unsafe Id Identifier
    {
        get
        {
            nint intPtr = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizableCallback.NativeFieldInfoPtr_Identifier));
            // Reads the raw bytes at the field offset as an Id; the setter writes them back the
            // same way, without a write barrier.
            return *(Id*) intPtr;
        }
        set
        {
            *(Id*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizableCallback.NativeFieldInfoPtr_Identifier)) = value;
        }
    }
    
    public unsafe bool IsEnabled
    {
        get
        {
            nint intPtr = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizableCallback.NativeFieldInfoPtr_IsEnabled));
            // Reads the bool in place at its offset; the setter overwrites it directly, so the
            // native object sees the change at once.
            return *(bool*) intPtr;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizableCallback.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
