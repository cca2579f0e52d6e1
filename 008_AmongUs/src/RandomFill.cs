using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>The game's random picker over a set of T.</summary>
public class RandomFill<T> : Il2CppSystem.Object
{
    static RandomFill()
    {
        // Each closed T gets its own native class, closed over T's native type.
        Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomFill`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr);
    }

    public RandomFill(IntPtr pointer) : base(pointer)
    {
    }
}
