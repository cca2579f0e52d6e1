/*
 * Gives managed code access to a native controller object and two nested native classes in the
 * IL2CPP runtime, without copying their state into managed memory. Each static constructor finds
 * its native class, runs that class's initializer, then caches one field handle per field and one
 * method handle per method. Every other member relies on those handles, and C# static
 * initialization sets them before the first member of the type runs. Method-backed members pass
 * the object's native pointer and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox a value result or wrap a reference result through Il2CppObjectPool.
 * Field-backed properties skip native code and read or write memory at the field's offset from the
 * object's base pointer, going through a write barrier for reference fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// A managed handle over one native object. All state stays in native memory, so two wrappers built
/// on the same pointer see the same data, and nothing is cached on the managed side.
/// </summary>
public class ControllerWrapper2 : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, filled once by the static constructor. Every field property asks
    /// il2cpp_field_get_offset for the byte offset on each access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tag;
    private static readonly IntPtr NativeFieldInfoPtr_LoopData;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveHardwareMap;
    private static readonly IntPtr NativeFieldInfoPtr_Settings;
    private static readonly IntPtr NativeFieldInfoPtr_IsReadyFlag;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_IsSuspended;
    /// <summary>
    /// Native method handles, looked up by token in the static constructor. The members below pass
    /// them to il2cpp_runtime_invoke, which runs the exact method stored here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_Listener_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSuspended_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentIndex_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySuspended_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyActive_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLoop_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FetchActiveMap_Private_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisposing_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Forwards one reference argument to the native method. A null listener becomes a zero pointer
    /// in the argument slot, and whatever the native side does with it surfaces as a managed
    /// exception through RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe void SetUpdateLoop(Listener listener)
    {
        // Resolves the native pointer once before building arguments, so a wrapper without a
        // native object fails here. The invoke below resolves it again for the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It stays IntPtr.Zero on success, and
        // RaiseExceptionIfNecessary turns a nonzero value into a thrown managed exception.
        var ptr = IntPtr.Zero;
        var s0 = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // The argument array lives on the stack for this call only. That is enough because
        // il2cpp_runtime_invoke finishes before the method returns.
        var parameters = stackalloc IntPtr[] { s0 };
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateLoop_Public_Void_Listener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs native code to produce the index. The Index property below reads the stored field
    /// directly, so the two can differ if the native method computes its result rather than
    /// returning the field.
    /// </summary>
    public unsafe Int32 GetCurrentIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // A zero-parameter method takes a null argument pointer instead of an empty array.
        var parameters = (void**)IntPtr.Zero.ToPointer();
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke hands back an int result as a boxed object. il2cpp_object_unbox
        // yields a pointer to the payload, and the dereference copies the 4-byte value out before
        // the box can be collected.
        return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
    }

    /// <summary>
    /// Calls the native method with no arguments and discards the boxed return. Its only visible
    /// effect here is any exception it raises.
    /// </summary>
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var parameters = (void**)IntPtr.Zero.ToPointer();
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Only a getter is exposed. Each read runs the native getter, so consecutive reads may differ
    /// if native state changes between them.
    /// </summary>
    public virtual unsafe System.Boolean enabled
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed native bool is unboxed and read as one System.Boolean, which relies on
            // both sides using the same single-byte layout.
            return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// The native enum result is unboxed and reinterpreted as Rewired.InputSource. This is correct
    /// only while the managed enum has the same underlying size and numeric values as the native
    /// one.
    /// </summary>
    public virtual unsafe Rewired.InputSource inputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Rewired.InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// Returns the map reported by the native getter. A zero return pointer becomes null instead of
    /// a wrapper around address zero.
    /// </summary>
    public virtual unsafe Rewired.HardwareControllerMap_Game hardwareMap
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // When the result is nonzero, Il2CppObjectPool supplies the managed wrapper for that
            // native address. When the native getter returns no object, the caller gets null and
            // must check for it.
            return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(returnPointer);
        }
    }

    /// <summary>
    /// The button count is read fresh from native code on every access, so a loop bound taken once
    /// may go stale if the controller changes.
    /// </summary>
    public virtual unsafe Int32 buttonCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// Like buttonCount, this runs the native getter on each read and unboxes an Int32.
    /// </summary>
    public virtual unsafe Int32 axisCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// Vector2 is a value type, so the result is unboxed and copied. Changing the returned vector
    /// does not affect native state.
    /// </summary>
    public virtual unsafe UnityEngine.Vector2 mousePosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// A zero pointer means the native object has no extension and becomes null. Otherwise the
    /// result is a pooled wrapper of type Rewired.Controller.Extension.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension controllerExtension
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(returnPointer);
        }
    }

    /// <summary>
    /// Hands the updater to the native method as its only argument. A null updater is passed as a
    /// zero pointer.
    /// </summary>
    public virtual unsafe void UpdateInputData(Rewired.ControllerDataUpdater dataUpdater)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var s0 = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
        var parameters = stackalloc IntPtr[] { s0 };
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native clearing method with no arguments. Native exceptions propagate as managed
    /// ones.
    /// </summary>
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var parameters = (void**)IntPtr.Zero.ToPointer();
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks native code for a map. In contrast, the ActiveHardwareMap property reads the stored
    /// field without running any native logic, so use this one when the native selection logic must
    /// run.
    /// </summary>
    public unsafe Rewired.HardwareControllerMap_Game FetchActiveMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var parameters = (void**)IntPtr.Zero.ToPointer();
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchActiveMap_Private_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A null native result maps to null. Callers must handle that case before using the map.
        return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(returnPointer);
    }

    /// <summary>
    /// Invokes the stored native method directly. This releases nothing on the managed side, and
    /// the wrapper still holds its pointer afterwards.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var parameters = (void**)IntPtr.Zero.ToPointer();
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unlike the other members, this resolves the implementation on the object's runtime class
    /// before invoking. If the native object is a derived class, its override runs.
    /// </summary>
    public virtual unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var parameters = (void**)IntPtr.Zero.ToPointer();
        // il2cpp_object_get_virtual_method maps the base method handle to the runtime class's
        // slot. The resulting method is then invoked on the same object pointer.
        var returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once per process before any member of this class is used. It fills the class pointer
    /// first, because every field and method lookup that follows is made against it.
    /// </summary>
    static ControllerWrapper2() {
        // Finds the native class by assembly name, an empty namespace and the given class-name
        // string, and stores it where Il2CppInterop looks up the class for this wrapper type.
        Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xfWxcsgyOHlRVBWPlFBnzTNfOWyh");
        // Runs the native class's own static initialization now, so native statics are ready
        // before any method or field is touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr);
        // Field handles are looked up by their native field names. A name that fails to match
        // would leave a zero handle and break only the property that uses it.
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "xerClufGPKOQeEXtfygnAfNcmfbsD");
        NativeFieldInfoPtr_LoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "HHXgdrDjgUUPWhWFlldDGVaCZKzSA");
        NativeFieldInfoPtr_ActiveHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "VXIlootorqtGikiVMwjvXkmwAAaAA");
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "yxySuvldYHppnPAvLycTJFZOZzRO");
        NativeFieldInfoPtr_IsReadyFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "crldvJhuzLPMrcBbtxoKBixMwyid");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "EovjxsXwMwPlUtGVcFpSQqlwBYrcA");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "sisxQbINVLPzSmIJHkCiuFpcOJyQ");
        NativeFieldInfoPtr_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Method handles are looked up by token within this class. The token numbers must match
        // the loaded assembly's metadata for each invoke to reach the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664557);
        NativeMethodInfoPtr_Reset_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_SetUpdateLoop_Public_Void_Listener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_SetSuspended_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_GetCurrentIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_ApplySuspended_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_ApplyActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_RemoveLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_FetchActiveMap_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_OnDisposing_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, 100664581);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public ControllerWrapper2(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reference field read and written directly in native memory, bypassing any native accessor
    /// logic.
    /// </summary>
    public unsafe Il2CppSystem.Object Tag
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported for this
            // field handle. For example, an offset of 16 means the field's pointer sits 16 bytes
            // past the object start.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            // Reads the stored object reference as a raw pointer. Zero means the native field is
            // null.
            var resolvedPtr = *(IntPtr*)fieldPtr;
            // Only a nonzero pointer is wrapped. A null native field yields null rather than an
            // exception.
            return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resolvedPtr);
        }
        set
        {
            IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
            // collector is told about the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Generic native container whose element type is the nested UpdateLoopEntry wrapper. The pool
    /// wraps it using that closed generic type.
    /// </summary>
    public unsafe Rewired.UpdateLoopDataSet<ControllerWrapper2.UpdateLoopEntry> LoopData
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopData));
            var resolvedPtr = *(IntPtr*)fieldPtr;
            return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.UpdateLoopDataSet<ControllerWrapper2.UpdateLoopEntry>>(resolvedPtr);
        }
        set
        {
            IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads the stored map field with no native call. See FetchActiveMap for the method-computed
    /// counterpart.
    /// </summary>
    public unsafe Rewired.HardwareControllerMap_Game ActiveHardwareMap
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHardwareMap));
            var resolvedPtr = *(IntPtr*)fieldPtr;
            return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(resolvedPtr);
        }
        set
        {
            IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a reference to a nested ControllerSettings object. The same type is held by each
    /// UpdateLoopEntry's Settings field, and whether they point at one object is decided by native
    /// code.
    /// </summary>
    public unsafe ControllerWrapper2.ControllerSettings Settings
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            var resolvedPtr = *(IntPtr*)fieldPtr;
            return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerWrapper2.ControllerSettings>(resolvedPtr);
        }
        set
        {
            IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value field, so the read is a single bool load from the field address with no pooling and no
    /// null case.
    /// </summary>
    public unsafe System.Boolean IsReadyFlag
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReadyFlag));
            return *(System.Boolean*)fieldPtr;
        }
        set
        {
            *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReadyFlag)) = value;
        }
    }
    /// <summary>
    /// Stored Int32 read straight from memory. GetCurrentIndex is the native computation of an
    /// index, and this is just the field.
    /// </summary>
    public unsafe Int32 Index
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(Int32*)fieldPtr;
        }
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }
    /// <summary>
    /// Plain bool field. Writing it changes native memory directly and runs none of the native
    /// methods that might otherwise react to the change.
    /// </summary>
    public unsafe System.Boolean IsActive
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *(System.Boolean*)fieldPtr;
        }
        set
        {
            *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }
    /// <summary>
    /// Plain bool field, accessed the same way as IsActive with no native side effects.
    /// </summary>
    public unsafe System.Boolean IsSuspended
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended));
            return *(System.Boolean*)fieldPtr;
        }
        set
        {
            *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a nested native class whose instances LoopData's container holds. Like the outer
    /// class, it keeps all state natively and reaches it through handles set by its own static
    /// constructor.
    /// </summary>
    public class UpdateLoopEntry : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the nested class. They are resolved against the nested class pointer,
        /// not the outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_Order;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Weight;
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_Delay;
        private static readonly IntPtr NativeFieldInfoPtr_ChannelFlags;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveFlags;
        private static readonly IntPtr NativeFieldInfoPtr_Settings;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
        /// <summary>
        /// Method handles for the nested class, looked up by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerSettings_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySetting_Public_Void_Listener_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseLoop_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPressState_Private_PressState_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0;

        /// <summary>
        /// Passes one reference argument to the native method. A null listener becomes a zero
        /// pointer.
        /// </summary>
        public unsafe void ApplySetting(Listener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var s0 = IL2CPP.Il2CppObjectBaseToPtr(listener);
            var parameters = stackalloc IntPtr[] { s0 };
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySetting_Public_Void_Listener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the updater to the native per-entry update. It reports failures only as thrown
        /// exceptions, since the method returns nothing.
        /// </summary>
        public unsafe void UpdateData(Rewired.ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var s0 = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            var parameters = stackalloc IntPtr[] { s0 };
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Zero-argument native call. Any native exception is rethrown.
        /// </summary>
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method with no arguments. The call is made even though the native
        /// method is private, since il2cpp_runtime_invoke ignores access modifiers.
        /// </summary>
        public unsafe void ReleaseLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Zero-argument native call on this entry.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Zero-argument native call on this entry, rethrowing native exceptions like the others.
        /// </summary>
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before the nested class is used. It must find the nested class pointer before
        /// any field or method lookup.
        /// </summary>
        static UpdateLoopEntry() {
            // Finds the nested class by name inside the outer class. This reads the outer class
            // pointer, so the outer class must already be registered for the lookup to succeed.
            Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "sUUULHOENaCMomQqgWhxCTMlmFww");
            // Ensures the nested native class's static initialization has run before any field is
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr);
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "DFnyEFKNrBJxByHUHQiExYernFVE");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "pHxoRmYCFpIrokpjpHcXlZIHIhK");
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "ScvFsjvbDmiAeHHfWwZjIqjPEiJWA");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "eWztDzoMuqLoctptuaDxKLSZiKWs");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "GrqGZaZvKGGgndkMUuRPfdUBfEPG");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "gDprpolkaooNSUSEhbKjxpqfSIJr");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "SxFcVeANwyEUOZIaxUjJxsBBeTTA");
            NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "zPmTuLWAKrqufcNHxsrhkwqgqMBm");
            NativeFieldInfoPtr_ChannelFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "GMtRfyNsGRsnvgKTftvoXnWniYYt");
            NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "rPzagIGuZyauUjsZXskusHCgVEML");
            // This field-name string also appears in the outer class. Lookups are per class, so
            // each resolves to its own class's field and offset.
            NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "yxySuvldYHppnPAvLycTJFZOZzRO");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "QHPSDmfBQtMysbAMQSHuHQsGwuAJ");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "QLzUOrYjAIFPRnYbQoDRXsfLdyHd");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "AqIQkZPdxKbBrwtgOvZxytwrbjLN");
            NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, "oKWfhrlaaIliQPSvPBSCuOWlWDRI");
            // Method handles for the nested class come from a token range that continues after the
            // outer class's tokens.
            NativeMethodInfoPtr__ctor_Public_Void_ControllerSettings_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_ApplySetting_Public_Void_Listener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_ReleaseLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_GetPressState_Private_PressState_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_UpdateState_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.UpdateLoopEntry>.NativeClassPtr, 100664591);
        }

        /// <summary>
        /// Wraps an existing native entry at the given address without running any native
        /// constructor.
        /// </summary>
        public UpdateLoopEntry(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Enum field read by reinterpreting the stored bytes as Rewired.UpdateLoopType. This
        /// relies on matching size and numeric values.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
                return *(Rewired.UpdateLoopType*)fieldPtr;
            }
            set
            {
                *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
            }
        }
        /// <summary>
        /// Unsigned 32-bit field. Values above Int32.MaxValue come through unchanged, for example
        /// 0xFFFFFFFF reads as 4294967295.
        /// </summary>
        public unsafe UInt32 Priority
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *(UInt32*)fieldPtr;
            }
            set
            {
                *(UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Unsigned 32-bit field, read and written in place like Priority.
        /// </summary>
        public unsafe UInt32 Order
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                return *(UInt32*)fieldPtr;
            }
            set
            {
                *(UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
            }
        }
        /// <summary>
        /// Struct field copied out by value on read. Changing the returned copy does not touch
        /// native memory, so assign the whole struct back to apply a change.
        /// </summary>
        public unsafe NativeLookupKey Position
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                return *(NativeLookupKey*)fieldPtr;
            }
            set
            {
                *(NativeLookupKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
        /// <summary>
        /// Single-precision float field read directly. No native validation runs, so any float,
        /// including NaN, can be stored.
        /// </summary>
        public unsafe Single Weight
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                return *(Single*)fieldPtr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }
        /// <summary>
        /// Float field accessed in place, with no clamping or validation on write.
        /// </summary>
        public unsafe Single Scale
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                return *(Single*)fieldPtr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }
        /// <summary>
        /// Float field accessed in place, like Weight and Scale.
        /// </summary>
        public unsafe Single Speed
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                return *(Single*)fieldPtr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
            }
        }
        /// <summary>
        /// Float field accessed in place. Written values take effect in native memory at once.
        /// </summary>
        public unsafe Single Delay
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
                return *(Single*)fieldPtr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
            }
        }
        /// <summary>
        /// Reference to a native bool array. Element writes through the returned wrapper go to the
        /// same native array, while assigning the property swaps which array the field points to.
        /// </summary>
        public unsafe Il2CppStructArray<System.Boolean> ChannelFlags
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelFlags));
                var resolvedPtr = *(IntPtr*)fieldPtr;
                // A null native array returns null, so check before indexing.
                return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(resolvedPtr);
            }
            set
            {
                IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array reference uses the write barrier, the same as the object
                // fields.
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second native bool array with the same access pattern as ChannelFlags. The two are
        /// separate fields, and nothing here keeps their lengths in step.
        /// </summary>
        public unsafe Il2CppStructArray<System.Boolean> ActiveFlags
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags));
                var resolvedPtr = *(IntPtr*)fieldPtr;
                return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(resolvedPtr);
            }
            set
            {
                IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a ControllerSettings object. The field is resolved on the nested class even
        /// though the outer class has a field with the same native name.
        /// </summary>
        public unsafe ControllerWrapper2.ControllerSettings Settings
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
                var resolvedPtr = *(IntPtr*)fieldPtr;
                return resolvedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerWrapper2.ControllerSettings>(resolvedPtr);
            }
            set
            {
                IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unsigned count stored as a plain field. Nothing here ties it to the length of either
        /// flag array.
        /// </summary>
        public unsafe UInt32 Count
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(UInt32*)fieldPtr;
            }
            set
            {
                *(UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }
        /// <summary>
        /// Signed index field read in place. Negative values are stored as given.
        /// </summary>
        public unsafe Int32 Index
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(Int32*)fieldPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
        /// <summary>
        /// Signed offset field, read and written directly with no range checks.
        /// </summary>
        public unsafe Int32 Offset
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return *(Int32*)fieldPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }
        /// <summary>
        /// Bool field written directly. Setting it runs none of the native methods, such as
        /// Refresh, that might act on it.
        /// </summary>
        public unsafe System.Boolean IsDirty
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
            }
        }
        /// <summary>
        /// Managed copy of a native enum with Int32 storage. The numeric values 0, 1 and 2 must
        /// match the native ones for values to cross the boundary correctly.
        /// </summary>
        public enum PressState : Int32
        {
            None = 0,
            Down = 1,
            Up = 2
        }
    }
    /// <summary>
    /// Wrapper for the second nested native class, reached through the Settings fields of the outer
    /// class and of UpdateLoopEntry.
    /// </summary>
    public class ControllerSettings : Il2CppSystem.Object {
        /// <summary>
        /// Field handles resolved against the ControllerSettings class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsArmed;
        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
        private static readonly IntPtr NativeFieldInfoPtr_IsHeld;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Threshold;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        /// <summary>
        /// Method handles, including two property getters that run native code rather than reading
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetArmed_Private_Void_Boolean_0;

        /// <summary>
        /// Computed by the native getter on each read, not stored in a field. It is distinct from
        /// the outer class's IsReadyFlag field.
        /// </summary>
        public unsafe System.Boolean IsReady
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                var parameters = (void**)IntPtr.Zero.ToPointer();
                var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bool result is unboxed and copied out.
                return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
            }
        }

        /// <summary>
        /// Native getter called on every access. No result is cached on the managed side.
        /// </summary>
        public unsafe System.Boolean IsConnected
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                var parameters = (void**)IntPtr.Zero.ToPointer();
                var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPointer);
            }
        }

        /// <summary>
        /// Calls the native reset method with no arguments. Any field changes it makes are visible
        /// at once through the properties below, since they read native memory.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var parameters = (void**)IntPtr.Zero.ToPointer();
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before ControllerSettings is used, registering the nested class and then its
        /// field and method handles.
        /// </summary>
        static ControllerSettings() {
            // Finds the nested class by name within the outer class, reading the outer class
            // pointer.
            Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerWrapper2>.NativeClassPtr, "tzHKkISDpyCSemjSKhDbQFaafowFA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr);
            // This field-name string also appears in the outer class, but the lookup is against
            // the nested class, so the offset belongs to this class.
            NativeFieldInfoPtr_IsArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, "sisxQbINVLPzSmIJHkCiuFpcOJyQ");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, "LYavRmXjEDAxNHsyETiNvQLcBzvTA");
            NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, "KZKthjGEoSVPxqeYfCcquGaaWMhF");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, "udCcpGGOdcmDiONAxPNOFwcDswEob");
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, "pkdoqGZlVvzDrjhkUiIcBrRemzsgb");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, "sbrhEhFlCcmwarQLbNmYJrzvknXj");
            // Method tokens continue in order after UpdateLoopEntry's tokens.
            NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_SetArmed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper2.ControllerSettings>.NativeClassPtr, 100664596);
        }

        /// <summary>
        /// Wraps an existing native settings object at the given address, without constructing one.
        /// </summary>
        public ControllerSettings(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Bool field accessed in place. Writing it skips the native method that the class also has
        /// for arming.
        /// </summary>
        public unsafe System.Boolean IsArmed
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArmed));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArmed)) = value;
            }
        }
        /// <summary>
        /// Bool field read and written directly at its offset.
        /// </summary>
        public unsafe System.Boolean IsLocked
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }
        /// <summary>
        /// Bool field read and written directly at its offset, with no native side effects.
        /// </summary>
        public unsafe System.Boolean IsHeld
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld)) = value;
            }
        }
        /// <summary>
        /// Signed 32-bit field stored as given, with no bounds enforced here.
        /// </summary>
        public unsafe Int32 Level
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                return *(Int32*)fieldPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place. Nothing here compares it against Level or any
        /// other value.
        /// </summary>
        public unsafe Single Threshold
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                return *(Single*)fieldPtr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
            }
        }
        /// <summary>
        /// Double-precision field read as 8 bytes at its offset. Writes replace the whole value at
        /// once.
        /// </summary>
        public unsafe Double Timestamp
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                return *(Double*)fieldPtr;
            }
            set
            {
                *(Double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
            }
        }
    }
}
