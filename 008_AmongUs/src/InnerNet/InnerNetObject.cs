using System;
using Il2CppInterop.Runtime;

namespace InnerNet;

public class InnerNetObject : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_NetId;

    static InnerNetObject()
    {
        Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr);
        NativeFieldInfoPtr_NetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr, "NetId");
    }

    public InnerNetObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is the object's network id, which StartRpcImmediately takes as its target; setting it
    /// writes native memory directly.
    /// </summary>
    public unsafe uint NetId
    {
        get => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetId));
        set => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetId)) = value;
    }
}
