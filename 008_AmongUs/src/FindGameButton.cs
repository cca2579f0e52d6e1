/*
 * Exposes a native IL2CPP class named FindGameButton to managed code as a MonoBehaviour wrapper,
 * and forwards each of its methods to the native implementation. The static constructor resolves
 * the native class once, looks up one field and eight methods on it, and caches their pointers in
 * static fields. Each instance method passes a cached method pointer and this object's native
 * pointer to il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a
 * managed one. The loadAnim property reads and writes the native field directly at its runtime
 * offset, so the managed side keeps no copy of it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class FindGameButton : MonoBehaviour
{
    /// <summary>
    /// Field handle, set once by the static constructor; it is used only to ask the runtime for the
    /// loadAnim offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loadAnim;
    /// <summary>
    /// Native method handles, one for each wrapped method and one for the constructor, each
    /// resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotOnlinePermissions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    public unsafe void OnEnable()
    {
        // Receives a native exception object from the call; it stays zero when the native method
        // returns normally.
        IntPtr exc = IntPtr.Zero;
        // The null argument array matches the native method's lack of parameters, and this wrapper
        // is converted to its underlying native pointer so it can serve as the receiver.
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        // Turns a non-zero native exception into a managed throw, so callers see native failures
        // as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnClick()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void NotOnlinePermissions()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_NotOnlinePermissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ContinueClick()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_ContinueClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnDisable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual unsafe void StartIcon()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual unsafe void StopIcon()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object of the class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The allocation must come first because
    /// the invoke needs a receiver.
    /// </summary>
    public unsafe FindGameButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FindGameButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The class pointer must be stored before the runtime init and before any field or method
    /// lookup, since each of those steps takes it as input.
    /// </summary>
    static FindGameButton()
    {
        Il2CppClassPointerStore<FindGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FindGameButton");
        // Runs the native class's static initialization so its statics are ready before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr);
        FindGameButton.NativeFieldInfoPtr_loadAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, "loadAnim");
        FindGameButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670913);
        FindGameButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670914);
        FindGameButton.NativeMethodInfoPtr_NotOnlinePermissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670915);
        FindGameButton.NativeMethodInfoPtr_ContinueClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670916);
        FindGameButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670917);
        FindGameButton.NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670918);
        FindGameButton.NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670919);
        FindGameButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindGameButton>.NativeClassPtr, 100670920);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the public
    /// constructor routes its new allocation through here.
    /// </summary>
    public FindGameButton(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject loadAnim
    {
        get
        {
            // Reads the reference stored at this object's native address plus the field's offset,
            // which the runtime supplies on every read.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FindGameButton.NativeFieldInfoPtr_loadAnim)));
            // A zero reference means the native field is unset, so it is reported as null instead
            // of being wrapped.
            if ((IntPtr)value == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<GameObject>(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the write-barrier helper, with this object as the owner, so the
            // native garbage collector records the new reference. A null value stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FindGameButton.NativeFieldInfoPtr_loadAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
