// Stand-in for the engine's addressable-assets package type UnityEngine.AddressableAssets.AssetReference: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class AssetReference : Il2CppSystem.Object
{
    public AssetReference(IntPtr pointer) : base(pointer)
    {
    }

    static AssetReference()
    {
        Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReference>.NativeClassPtr);
    }
}
