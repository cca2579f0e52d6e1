using System;
using Il2CppInterop.Runtime;

public class PlainShipRoom : UnityEngine.MonoBehaviour
{
    static PlainShipRoom()
    {
        Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainShipRoom");
        // Runs the native static initialiser once the class pointer is known, before any instance
        // is wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr);
    }

    public PlainShipRoom(IntPtr pointer) : base(pointer)
    {
    }
}
