/*
 * A managed proxy over one native IL2CPP object, whose members forward reads, writes and calls to
 * that object's own memory and methods. The static constructor runs before any instance or static
 * member is used. It resolves the native class, runs its initializer, and stores field and method
 * handles in static fields. Each method or computed property hands one of those method handles to
 * il2cpp_runtime_invoke with no arguments and turns a native exception into a managed one. Each
 * field-backed property reads or writes memory at an offset inside the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using static Rewired.Controller;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so two
/// wrappers around the same pointer see the same data.
/// </summary>
public class ControllerWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, assigned only in the static constructor. Each call below passes one
    /// of them to the runtime as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsReady;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_Refresh;
    private static readonly nint NativeMethodInfoPtr_Reset;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_get_Name;
    private static readonly nint NativeMethodInfoPtr_get_Identifier;
    private static readonly nint NativeMethodInfoPtr_get_Index;
    private static readonly nint NativeMethodInfoPtr_get_AxisCount;
    private static readonly nint NativeMethodInfoPtr_get_VendorProductId;
    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid;
    private static readonly nint NativeMethodInfoPtr_get_Source;
    private static readonly nint NativeMethodInfoPtr_get_HasFeedback;
    private static readonly nint NativeMethodInfoPtr_get_ExtensionData;
    private static readonly nint NativeMethodInfoPtr_get_IsSupported;
    private static readonly nint NativeMethodInfoPtr_get_SortOrder;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_UpdateFinished;
    private static readonly nint NativeMethodInfoPtr_Activate;
    private static readonly nint NativeMethodInfoPtr_Deactivate;
    private static readonly nint NativeMethodInfoPtr_CanUpdate;
    private static readonly nint NativeMethodInfoPtr_SetMotorLevel;
    private static readonly nint NativeMethodInfoPtr_Calibrate;
    private static readonly nint NativeMethodInfoPtr_Dispose;
    private static readonly nint NativeMethodInfoPtr_Finalize;
    private static readonly nint NativeMethodInfoPtr_DisposeCore;
    private static readonly nint NativeMethodInfoPtr_OnUpdate;
    private static readonly nint NativeMethodInfoPtr_OnShutdown;

    /// <summary>
    /// Non-virtual call: the handle resolved for this class is invoked directly rather than looked
    /// up on the object's runtime class.
    /// </summary>
    public bool IsReady
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                // The argument pointer is zero because the getter takes no parameters, and a
                // non-null this pointer is required. The runtime returns value-type results boxed,
                // so the bool comes back inside a native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value, and dereferencing it
                // copies the bool out.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Looks the method up on the object's runtime class first, so an override in a native subclass
    /// runs instead of the base implementation.
    /// </summary>
    public virtual void Refresh()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's class, and il2cpp_runtime_invoke then runs that implementation.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            // If the native call threw, exc holds the native exception and this line raises it as
            // a managed Il2CppException. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Dispatched virtually in the same way as Refresh. It takes no arguments and returns nothing,
    /// so it changes only state inside the native object.
    /// </summary>
    public virtual void Reset()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unlike Refresh and Reset, this method calls its handle directly with no virtual lookup, so
    /// the implementation resolved in the static constructor runs for every runtime subclass.
    /// </summary>
    public void Initialize()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Declared virtual on the managed side, but the native call goes straight to the resolved
    /// handle without a runtime-class lookup.
    /// </summary>
    public virtual string Name
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a string object pointer, and Il2CppStringToManaged copies
                // its characters into a new managed string, returning null when the pointer is
                // zero.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    public virtual string Identifier
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    /// <summary>
    /// Calls the resolved handle directly and unboxes the boxed int result. No range is enforced on
    /// the managed side.
    /// </summary>
    public virtual int Index
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public virtual int AxisCount
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Dereferencing the unboxed pointer copies the whole struct, so later changes to the returned
    /// value never reach native memory.
    /// </summary>
    public virtual global::Rewired.PidVid VendorProductId
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorProductId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Rewired.PidVid*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Returns a copy of the native Guid struct, produced by unboxing the result and dereferencing
    /// it the same way as VendorProductId.
    /// </summary>
    public virtual global::Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// One of the getters that dispatches through the runtime class. The enum arrives boxed and is
    /// read back at its underlying size.
    /// </summary>
    public virtual ControllerType Source
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Source), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ControllerType*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Calls the resolved handle directly and unboxes the boxed bool result, with the same steps as
    /// IsReady.
    /// </summary>
    public virtual bool HasFeedback
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFeedback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Returns a reference-type result as a raw object pointer, which needs no unboxing.
    /// </summary>
    public virtual Extension ExtensionData
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which yields a managed wrapper typed as Extension for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Extension>(ret);
            }
        }
    }

    public virtual bool IsSupported
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Calls the resolved handle directly and unboxes the boxed int result.
    /// </summary>
    public virtual int SortOrder
    {
        get
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortOrder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Dispatched virtually, so a subclass override on the native side decides what finishing an
    /// update does.
    /// </summary>
    public virtual void UpdateFinished()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the resolved handle directly. Activate and Deactivate take no arguments, so any state
    /// they change lives only in the native object.
    /// </summary>
    public virtual void Activate()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the resolved handle directly, the same way as Activate.
    /// </summary>
    public virtual void Deactivate()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The only method here that both dispatches virtually and returns a value. The bool comes back
    /// boxed and is unboxed after the exception check.
    /// </summary>
    public virtual bool CanUpdate()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUpdate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the resolved handle directly, with no arguments and no result.
    /// </summary>
    public virtual void Calibrate()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calibrate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Resolved virtually against the runtime class; the managed wrapper itself stays valid
    /// afterwards, and any later use acts on whatever state the native side left.
    /// </summary>
    public virtual void Dispose()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            // A native exception raised during disposal surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native finalizer found through the runtime class on the wrapped object. Calling it
    /// is an ordinary synchronous native invocation from this wrapper.
    /// </summary>
    public override void Finalize()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Virtual dispatch, with no arguments and no result. It follows the same steps as
    /// UpdateFinished.
    /// </summary>
    public virtual void OnUpdate()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Virtual dispatch, with no arguments and no result, followed by the exception check.
    /// </summary>
    public virtual void OnShutdown()
    {
        unsafe
        {
            var thisPtr = this.Pointer;
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShutdown), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Every static handle used by the members above is filled here. The class pointer must be set
    /// first, because each later field and method lookup takes it as input.
    /// </summary>
    static ControllerWrapper()
    {
        // Finds the native class by assembly and class name and records it for this wrapper type.
        // Il2CppInterop's type machinery later reads this stored pointer.
        Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KDDZNXIlfynxehewObVKBZZbJkhK");
        // Runs the native class's static initializer before any handle is taken, so native static
        // state is ready before the first call through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr);
        // Field handles are looked up by native field name. Each getter and setter below later
        // turns its handle into a byte offset.
        NativeFieldInfoPtr_ConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "cHiUvEepJjHpAsTMCJjsmAfgEmFL");
        NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "mAZLNxmXdzYbUfLTYEZZvbetWkpD");
        NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "dnBCiYlEGEuGKQYWPkdrORDnPzsM");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "lWqppMKzzHIPnHfYbDXGuvOOIIlS");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "BuYxMWsXVjIcOwmEtDVrTGncgmqD");
        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "faEQsLtWGTaKzMUrYTergZyINAxR");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "AQWSfGVTsbdKQbYohyxJFnNPQJdm");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "CytlqlXAkwffzJefTcoaJwirMQhD");
        NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "LzVomEohXiSJSnahYFZByDrbEBst");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Method handles are looked up by metadata token within the class rather than by name.
        NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr_get_Identifier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665636);
        NativeMethodInfoPtr_get_VendorProductId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr_get_InstanceGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665638);
        NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr_get_HasFeedback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665640);
        NativeMethodInfoPtr_get_ExtensionData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_get_IsSupported = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_get_SortOrder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665643);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665644);
        NativeMethodInfoPtr_UpdateFinished = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr_Activate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665646);
        NativeMethodInfoPtr_Deactivate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665647);
        NativeMethodInfoPtr_CanUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665648);
        NativeMethodInfoPtr_SetMotorLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665649);
        NativeMethodInfoPtr_Calibrate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665650);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665651);
        NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665652);
        NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665653);
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665654);
        NativeMethodInfoPtr_OnShutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100665655);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It does not create a native object or call the
    /// native constructor.
    /// </summary>
    public ControllerWrapper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Handle for a reference-typed field. It is resolved to a byte offset on each access rather
    /// than cached as one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConfigData;

    /// <summary>
    /// Reference field read and written in place: the getter maps a zero pointer to null, and the
    /// setter stores whatever pointer the value wraps.
    /// </summary>
    public NativeHandleBase ConfigData
    {
        get
        {
            unsafe
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // native object. Adding it to the object pointer locates the stored reference.
                var ptr = (IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeHandleBase>(*ptr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub so the garbage collector's
                // write barrier records the new reference. Il2CppObjectBaseToPtr yields zero for a
                // null value, so assigning null clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_Bounds;

    /// <summary>
    /// A struct stored inline in the object. The getter returns a copy, so to change it read it,
    /// modify the copy, and assign it back, for example b = w.Bounds, then change b, then w.Bounds
    /// = b.
    /// </summary>
    public BoundsData Bounds
    {
        get
        {
            unsafe
            {
                var ptr = (BoundsData*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                // Writing a value type needs no write barrier because no object reference is
                // stored. The whole struct is overwritten in one assignment.
                var ptr = (BoundsData*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                *ptr = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_Priority;

    /// <summary>
    /// Plain int stored inline and read or written directly at its offset. Any int value is
    /// accepted, with no range or sign check.
    /// </summary>
    public int Priority
    {
        get
        {
            unsafe
            {
                var ptr = (int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = (int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                *ptr = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_Handler;

    /// <summary>
    /// Same pattern as ConfigData: a zero pointer reads back as null, and the setter uses the write
    /// barrier.
    /// </summary>
    public ControllerHandle Handler
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHandle>(*ptr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Bool flag read and written directly at its offset. A write changes native memory
    /// immediately, without calling any native method.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                *ptr = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_IsActive;

    public bool IsActive
    {
        get
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                *ptr = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_Layout;

    /// <summary>
    /// Reference field handled like ConfigData and Handler, with null mapped from and to a zero
    /// pointer.
    /// </summary>
    public NativeHandleAlternate Layout
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeHandleAlternate>(*ptr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_IsVisible;

    public bool IsVisible
    {
        get
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                *ptr = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_Capacity;

    /// <summary>
    /// Int field with the same direct read and write as Priority. Nothing here checks its value
    /// against Weights.
    /// </summary>
    public int Capacity
    {
        get
        {
            unsafe
            {
                var ptr = (int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = (int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                *ptr = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_Weights;

    /// <summary>
    /// The getter wraps the native array pointer, so element writes through the wrapper change the
    /// array the native object holds. The setter replaces the array reference itself through the
    /// write barrier.
    /// </summary>
    public Il2CppStructArray<float> Weights
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(*ptr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Bool field with the same direct offset access as IsEnabled, IsActive and IsVisible.
    /// </summary>
    public bool IsLocked
    {
        get
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                return *ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = (bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                *ptr = value;
            }
        }
    }
}
