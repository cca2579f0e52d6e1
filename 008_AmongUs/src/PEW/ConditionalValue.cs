using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PEW;

/// <summary>The game's value chosen by a condition; a serialized subclass fixes T.</summary>
[Serializable]
public class ConditionalValue<T> : Il2CppSystem.Object
{
    static ConditionalValue()
    {
        // Each closed T gets its own native class, closed over T's native type.
        Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PEW", "ConditionalValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr);
    }

    public ConditionalValue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Made by the engine when it reads a serialized subclass.</summary>
    protected ConditionalValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr))
    {
    }
}
