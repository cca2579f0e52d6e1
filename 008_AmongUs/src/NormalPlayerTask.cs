using System;
using Il2CppInterop.Runtime;

public class NormalPlayerTask : PlayerTask
{
    private static readonly IntPtr NativeFieldInfoPtr_TaskType;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0;

    static NormalPlayerTask()
    {
        Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalPlayerTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr);
        NativeFieldInfoPtr_TaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr, "TaskType");
        NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr, false, "get_IsComplete", "System.Boolean");
    }

    public NormalPlayerTask(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TaskTypes TaskType
    {
        // The enum is read at the field offset, so its size must match the native enum.
        get => *(TaskTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskType));
        set => *(TaskTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskType)) = value;
    }

    public unsafe bool IsComplete
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The call is dispatched through the object's virtual table, so a subclass override of
            // IsComplete runs, not the base method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed and is read only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
