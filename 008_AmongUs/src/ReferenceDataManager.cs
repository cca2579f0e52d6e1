/*
 * Singleton holding an addressable asset reference, a flag, string values keyed by store tab (an
 * Il2Cpp dictionary), and a reference data object.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine.AddressableAssets;

public class ReferenceDataManager : DestroyableSingleton<ReferenceDataManager>
{
    public AssetReference referenceDataAsset;

    public bool showLoadingBar;

    public Dictionary<StoreTab, string> StoreTabVersions;

    /// <summary>
    /// Only this class can assign it; other code can only read it.
    /// </summary>
    public ReferenceData Refdata { get; private set; }
}
