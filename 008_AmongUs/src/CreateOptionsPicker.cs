using System;
using Il2CppInterop.Runtime;

public class CreateOptionsPicker : UnityEngine.MonoBehaviour
{
    static CreateOptionsPicker()
    {
        Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateOptionsPicker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object at this address; constructing it does not create a new object.
    /// </summary>
    public CreateOptionsPicker(IntPtr pointer) : base(pointer)
    {
    }
}
