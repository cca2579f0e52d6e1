/*
 * Exposes native methods of the IL2CPP object behind this proxy as ordinary C# calls. Each member
 * passes a stored method-info pointer to InvokeNative. InvokeNative resolves this proxy's native
 * pointer, runs the method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Boolean and double results come back boxed and are unboxed by InvokeBool or
 * InvokeDouble. Reference results are wrapped through the object pool, and object arguments are
 * passed as a stack array of native pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object {
    /// <summary>
    /// Central call path for every member of this file. It returns the raw result pointer from
    /// il2cpp_runtime_invoke, which is a boxed object for value-type results.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** args) {
        // The NotNull conversion rejects a proxy whose native object is missing, so no call
        // reaches the runtime without a valid instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exception);
        // Must run before the result is used. When the native method threw, this raises a managed
        // exception instead of returning a meaningless result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    /// <summary>
    /// Reads the bool from inside the boxed result returned by InvokeNative. The same pattern with
    /// a double is used by InvokeDouble.
    /// </summary>
    private unsafe bool InvokeBool(nint methodInfo) {
        return *(bool*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(methodInfo, null));
    }
    private unsafe double InvokeDouble(nint methodInfo) {
        return *(double*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(methodInfo, null));
    }
    /// <summary>
    /// Discards the result pointer, but a native exception is still raised through InvokeNative.
    /// </summary>
    private unsafe void InvokeVoid(nint methodInfo) {
        this.InvokeNative(methodInfo, null);
    }
    public unsafe bool HasAnyController() {
        return this.InvokeBool(NativeMethodInfoPtr_gcFsncOLxDXEzOdqKdhfeMJduKYfA_Public_Boolean_0);
    }
    public unsafe bool IsReady() {
        return this.InvokeBool(NativeMethodInfoPtr_LDLeDZABAMFMonfwEGYMusEYUOlCA_Public_Boolean_0);
    }
    public unsafe bool IsMouseEnabled() {
        return this.InvokeBool(NativeMethodInfoPtr_NXgwkkgfxRQnnenrlsLBwoQIdXAEA_Public_Boolean_0);
    }
    public unsafe bool HasPendingInput() {
        return this.InvokeBool(NativeMethodInfoPtr_WxpZxRSmawqmFiXacxXvXqkcbgMk_Public_Boolean_0);
    }
    public unsafe bool IsMapLoaded() {
        return this.InvokeBool(NativeMethodInfoPtr_hPlYVBRaVSUBYrFLUZckiguwUssl_Public_Boolean_0);
    }
    public unsafe bool IsAutoSaveEnabled() {
        return this.InvokeBool(NativeMethodInfoPtr_yTUXVgKxlyHFsbNIgbLRYBHlDoVQ_Public_Boolean_0);
    }
    public unsafe bool HasJoystickMap() {
        return this.InvokeBool(NativeMethodInfoPtr_rqJASUvEasCfwfRIDlLzZyBqSiwjA_Public_Boolean_0);
    }
    public unsafe bool IsLocked3() {
        return this.InvokeBool(NativeMethodInfoPtr_mblIhvjIhGdMovApefyNKsYYHngo_Public_Boolean_0);
    }
    public unsafe bool IsInitialized() {
        return this.InvokeBool(NativeMethodInfoPtr_yWeFrosjDGpmKhsvtFtvNEHLPnqH_Public_Boolean_0);
    }
    public unsafe bool IsVisible() {
        return this.InvokeBool(NativeMethodInfoPtr_CCWRrhAacjvcOBfBCCICGqwBUHYaA_Public_Boolean_0);
    }
    public unsafe bool IsRecording2() {
        return this.InvokeBool(NativeMethodInfoPtr_EsIKGAkSWRgyxBGBDqblgWbKqekwA_Public_Boolean_0);
    }
    public unsafe double DeadZone() {
        return this.InvokeDouble(NativeMethodInfoPtr_Method53_Public_Double_0);
    }
    public unsafe double Sensitivity2() {
        return this.InvokeDouble(NativeMethodInfoPtr_Method54_Public_Double_0);
    }
    public unsafe bool ShouldIgnoreInput() {
        return this.InvokeBool(NativeMethodInfoPtr_Method55_Private_Boolean_0);
    }
    public unsafe void ResetState() {
        this.InvokeVoid(NativeMethodInfoPtr_Method56_Public_Void_0);
    }
    /// <summary>
    /// Collection results are reference types, so they are wrapped rather than unboxed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputActionSourceData> GetActionSources() {
        nint result = this.InvokeNative(NativeMethodInfoPtr_Method58_Public_IList_1_InputActionSourceData_0, null);
        // A zero pointer means the native method returned null. It maps to a C# null instead of
        // creating a wrapper around nothing.
        if (result == 0) {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputActionSourceData>>(result);
    }
    public unsafe bool HasControllerAssigned(Rewired.Controller controller) {
        nint* args = stackalloc nint[1];
        // Uses the non-throwing conversion, so a null controller is passed to the native method as
        // a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        nint result = this.InvokeNative(NativeMethodInfoPtr_Method59_Public_Boolean_Controller_0, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    public unsafe void NotifyControllersChanged() {
        this.InvokeVoid(NativeMethodInfoPtr_Method60_Internal_Void_0);
    }
    public unsafe void OnUpdateInput() {
        this.InvokeVoid(NativeMethodInfoPtr_Method61_Private_Void_0);
    }
    public unsafe void RefreshMappings() {
        this.InvokeVoid(NativeMethodInfoPtr_Method63_Private_Void_0);
    }
    public unsafe void ClearPendingInput() {
        this.InvokeVoid(NativeMethodInfoPtr_Method64_Private_Void_0);
    }
    public unsafe void ApplyElementMap(Rewired.Controller controller, Rewired.ControllerMap map, Rewired.ActionElementMap elementMap) {
        // One slot per parameter. The slots must stay in the native signature's order: controller,
        // then map, then element map.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
        this.InvokeNative(NativeMethodInfoPtr_Method65_Private_Void_Controller_ControllerMap_ActionElementMap_0, (void**)args);
    }
    public unsafe void ProcessPendingEvents() {
        this.InvokeVoid(NativeMethodInfoPtr_Method66_Private_Void_0);
    }
    public unsafe void ReleaseResources() {
        this.InvokeVoid(NativeMethodInfoPtr_Method67_Private_Void_0);
    }
}
